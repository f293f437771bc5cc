/*
 * Gives typed, per-column access to one row of the reportOeOaItm table. Each property reads or
 * writes a single column through the DataRow indexer, using the column objects of the owning
 * reportOeOaItmDataTable that the constructor caches. Getters cast the stored object to the
 * property's type. When the cell holds DBNull, the getter turns the resulting InvalidCastException
 * into a StrongTypingException that names the hyphenated column. Setters hand the value straight
 * to the row, so the usual DataRow change tracking and column events apply. Paired Is…Null and
 * Set…Null methods test for DBNull and store it; callers should test first before reading any
 * column that may be empty.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaItmRow : System.Data.DataRow {
        
        /// <summary>
        /// Holds this row's owning table, already cast to reportOeOaItmDataTable, so the accessors
        /// can reach typed column objects such as _product_codeColumn without recasting this.Table
        /// on each read or write. The constructor assigns it once, and the properties and null
        /// helpers below read it.
        /// </summary>
        private reportOeOaItmDataTable tablereportOeOaItm;
        
        /// <summary>
        /// Rows are created from a DataRowBuilder that the DataTable supplies when it builds a row,
        /// rather than constructed freely by callers. The base constructor binds the row to its
        /// table before this body runs, which is why this.Table is already available on the next
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaItmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the owning table to be a reportOeOaItmDataTable. A row built for
            // any other DataTable type fails here with InvalidCastException before any accessor
            // can be used. Caching the cast means each later column lookup costs one field read.
            this.tablereportOeOaItm = ((reportOeOaItmDataTable)(this.Table));
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors under Just My Code, so
        /// a StrongTypingException shows up at the caller's read rather than inside the getter.
        /// _product_code maps to the column the message calls 'product-code': the column name's
        /// hyphens become underscores in the member name, with a leading underscore added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                // The DataRow indexer with a DataColumn returns the stored value as object for the
                // row's default version. While BeginEdit is open, that is the proposed value, not
                // the committed one.
                try {
                    // A string cast on a DBNull.Value object fails because DBNull is not a string.
                    // A stored string passes through as stored.
                    return ((string)(this[this.tablereportOeOaItm._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is caught, and it is rewrapped with the cast
                    // failure kept as InnerException. Other errors from the indexer, such as the
                    // exception raised when reading a deleted row, reach the caller unchanged.
                    // Call Is_product_codeNull before reading if the column may be empty.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                // Assigning through the indexer raises the table's ColumnChanging and
                // ColumnChanged events. Outside BeginEdit it takes effect at once and marks an
                // Unchanged row as Modified, with the old value kept as the Original version until
                // AcceptChanges.
                this[this.tablereportOeOaItm._product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_code_unformatted is a separate column from _product_code; writing one does not
        /// touch the other. Code that changes a product code has to set both columns itself if they
        /// are meant to stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_unformatted {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_code_unformattedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Same wrapping as the other getters; the message names
                    // 'product-code-unformatted' so a failure in logs points at this column and
                    // not at 'product-code'.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-unformatted\' in table \'reportOeOaItm\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_code_unformattedColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_name reads 'product-name' as a string. A DBNull in this column makes the getter
        /// throw instead of returning null, so code that prints names for optional products should
        /// branch on Is_product_nameNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_key holds 'product-key' as text. Nothing in this class relates it to
        /// _product_code, so lookups by key and lookups by code go through separate columns that
        /// callers must keep consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_description wraps 'product-description'. The setter applies no trimming or
        /// length check of its own; any limit on the stored text comes from the column definition
        /// on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_description {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-description\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// _search_name wraps 'search-name' as a string and is read and written independently of
        /// _product_name; changing one leaves the other as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._search_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._search_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_1 is the first of twenty string slots, 'product-udf-1' through
        /// 'product-udf-20'. All twenty share the same cast-and-wrap pattern and differ only in the
        /// column object they address on the cached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_2 reads 'product-udf-2'. Like the other slots, it throws
        /// StrongTypingException rather than returning null when the cell holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_3 addresses 'product-udf-3'. Setting it raises the table's column-change
        /// events, just as the named product columns do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-3\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_4 maps to 'product-udf-4'. Set_product_udf_4Null stores the DBNull that
        /// Is_product_udf_4Null tests for, and it is the explicit way to empty this slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-4\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_5 maps to 'product-udf-5' and returns the stored text with no conversion
        /// beyond the string cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-5\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_6 maps to 'product-udf-6'. When a DBNull cell makes the cast fail, that
        /// InvalidCastException stays reachable as InnerException of the thrown
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-6\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_7 maps to 'product-udf-7'. Reading inside an open BeginEdit returns the
        /// proposed value, not the one last committed to the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-7\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_8 maps to 'product-udf-8'. The getter has no fallback value, so a row
        /// filled without this column set needs an Is_product_udf_8Null check before it is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-8\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_9 maps to 'product-udf-9'. Writes made outside BeginEdit take effect on the
        /// row at once and flip an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-9\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_10 maps to 'product-udf-10'. As elsewhere, the member and column names
        /// differ only in the underscores standing where the column name has hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-10\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_11 maps to 'product-udf-11'. The getter does only a string cast, so any
        /// non-DBNull text passes through untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-11\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_12 maps to 'product-udf-12'. The setter makes no check of its own; the only
        /// checks on the value are those the DataRow and its column apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-12\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_13 maps to 'product-udf-13'. A deleted row makes the indexer throw its own
        /// exception, which this getter neither catches nor rewraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-13\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_14 maps to 'product-udf-14'. To return the cell to DBNull, use
        /// Set_product_udf_14Null rather than this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-14\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_15 maps to 'product-udf-15'. Reads and writes go through the column object
        /// cached on the table, not a lookup by column name, so renaming the column's caption does
        /// not affect them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-15\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_16 maps to 'product-udf-16'. A failed read names both 'product-udf-16' and
        /// the table 'reportOeOaItm' in its message, which identifies the exact slot in logs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-16\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_17 maps to 'product-udf-17'. ColumnChanging handlers on the table see the
        /// value before it is stored and can act on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-17\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_18 maps to 'product-udf-18'. With an open BeginEdit, the write stays
        /// proposed until EndEdit, and CancelEdit drops it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-18\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_19 maps to 'product-udf-19'. For a row that is not newly added,
        /// RejectChanges restores the value it held at the last AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-19\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// _product_udf_20 closes the twenty-slot product run. The block that follows switches to
        /// category columns using the same accessor pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-20\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// _category_code wraps 'category-code'. The category's code, description and key sit in
        /// three separate columns, and this class does not keep them consistent with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _category_desc reads 'category-desc'. The member keeps the column's short 'desc'
        /// spelling, which differs from the 'name' used by the sub-category block below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._category_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-desc\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._category_descColumn] = value;
            }
        }
        
        /// <summary>
        /// _category_key reads 'category-key' as text and is written independently of
        /// _category_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _sub_category_code wraps 'sub-category-code'. The sub-category block mirrors the
        /// category block with its own code, name and key columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._sub_category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._sub_category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _sub_category_name wraps 'sub-category-name'. Note that this block uses 'name' where the
        /// category block uses 'desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._sub_category_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._sub_category_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _sub_category_key wraps 'sub-category-key' as a string, separate from _category_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._sub_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _size_code wraps 'size-code' as a string, while _size_sort_seq and _nrf_size_code in the
        /// same group are ints. Mixing them in comparisons needs an explicit conversion by the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _size_name wraps 'size-name' as a string and is not derived from _size_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._size_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._size_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _size_sort_seq returns an int by unboxing the stored object. Unboxing works only if the
        /// boxed value is exactly an Int32: a boxed Int64 or a DBNull both end in the
        /// StrongTypingException, though its message speaks only of DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _size_sort_seq {
            get {
                try {
                    // For example, a stored boxed 3 unboxes to 3, while DBNull.Value fails the
                    // unboxing and is caught below. An empty cell never reads as 0.
                    return ((int)(this[this.tablereportOeOaItm._size_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                // The int is passed to the indexer boxed; how it is stored is then up to the
                // column's own data type.
                this[this.tablereportOeOaItm._size_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// _nrf_size_code is an int column even though its name ends in code, unlike the string
        /// _size_code. The two cannot be compared directly without converting one of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._nrf_size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._nrf_size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _color_code wraps 'color-code' as a string and parallels _size_code in the size group
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _color_name wraps 'color-name' as a string, stored separately from _color_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._color_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._color_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _color_sort_seq is an int. As with _size_sort_seq, a DBNull cell makes the getter throw
        /// instead of returning zero, so sorting code must check Is_color_sort_seqNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._color_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._color_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// _nrf_color_code is an int, like _nrf_size_code. Its getter needs a boxed Int32 in the
        /// cell and throws StrongTypingException otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._nrf_color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._nrf_color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_style_code wraps 'product-style-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_style_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_style_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_style_name wraps 'product-style-name' as a string, independent of the style
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_style_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_style_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _style_sort_seq is an int. Its column, 'style-sort-seq', lacks the product prefix that
        /// the two style columns above carry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._style_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._style_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_line_code wraps 'product-line-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_line_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_line_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_line_name wraps 'product-line-name' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._product_line_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_line_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _product_line_sort_seq is an int column. Because int is a value type, the property has
        /// no way to express an empty cell, hence the throw on DBNull and the separate
        /// Is_product_line_sort_seqNull test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._product_line_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._product_line_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// _bottle_size is a decimal, and unboxing needs an exact decimal, so a stored double or
        /// int would fail just as DBNull does. Its text counterpart, _bvg_bottle_size further down,
        /// is a separate string column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _bottle_size {
            get {
                try {
                    // A stored 0.75m comes back as 0.75m. A DBNull cell lands in the catch below
                    // rather than yielding zero.
                    return ((decimal)(this[this.tablereportOeOaItm._bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        /// _bottle_dimension_basis is a string column read beside _bottle_size; nothing here ties
        /// the two together or checks that one is set when the other is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bottle_dimension_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._bottle_dimension_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._bottle_dimension_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// _system_id wraps 'system-id' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// _print_key wraps 'print-key' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._print_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _order_num is a string, not a number, so ordering rows by it compares text. Under
        /// ordinal comparison, '10' sorts before '9' because '1' precedes '9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// _line_num is an int, so unlike _order_num it orders numerically, with 9 before 10. A
        /// DBNull cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._line_numColumn] = value;
            }
        }
        
        /// <summary>
        /// _unit_price is a decimal. The row stores it as given; no rounding or currency handling
        /// happens in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_price {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._unit_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-price\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._unit_priceColumn] = value;
            }
        }
        
        /// <summary>
        /// _freight_rate is a decimal, read and written independently of the price columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _freight_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._freight_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-rate\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._freight_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// _extended_price is a stored decimal column, not computed here from quantity and price.
        /// Changing _qty_ordered or _unit_price leaves it untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_price {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._extended_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-price\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._extended_priceColumn] = value;
            }
        }
        
        /// <summary>
        /// _qty_ordered is a decimal, so fractional quantities such as 2.5 are representable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._qty_orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._qty_orderedColumn] = value;
            }
        }
        
        /// <summary>
        /// _qty_backordered is a decimal and independent of _qty_ordered in this class; nothing
        /// here keeps it at or below the ordered quantity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_backordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._qty_backorderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-backordered\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._qty_backorderedColumn] = value;
            }
        }
        
        /// <summary>
        /// qalloc reads a decimal from the column named 'qalloc'. Like um, upc, gtin and cancelled,
        /// whose column names contain no hyphen, it carries no leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal qalloc {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm.qallocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qalloc\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm.qallocColumn] = value;
            }
        }
        
        /// <summary>
        /// _cust_key wraps 'cust-key' as a string. _cust_code further down is a separate column
        /// with no link enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _um_key wraps 'um-key' as a string, apart from the um and _um_code columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _price_source wraps 'price-source'. The companion _price_source_val is a separate string
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_source {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._price_sourceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-source\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._price_sourceColumn] = value;
            }
        }
        
        /// <summary>
        /// _line_item_name wraps 'line-item-name' and is independent of _product_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _line_item_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._line_item_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-item-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._line_item_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _unit_weight is a decimal; no total weight is derived from it in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._unit_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// _location_prefix wraps 'location-prefix' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-prefix\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._location_prefixColumn] = value;
            }
        }
        
        /// <summary>
        /// um is a string property over the column named 'um', stored apart from _um_key and
        /// _um_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm.umColumn] = value;
            }
        }
        
        /// <summary>
        /// _um_code wraps 'um-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _price_source_val wraps 'price-source-val' as a string. No parsing into a number happens
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_source_val {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._price_source_valColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-source-val\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._price_source_valColumn] = value;
            }
        }
        
        /// <summary>
        /// _order_date is a DateTime, unboxed exactly. The getter applies no time-zone conversion
        /// and returns what the cell holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_date {
            get {
                try {
                    // DBNull cannot unbox to DateTime, so an empty date never reads as
                    // DateTime.MinValue; it throws instead.
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._order_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._order_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _required_date is a DateTime. Nothing here checks its order against _order_date; that
        /// comparison is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._required_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _add_charge_amount is a decimal, separate from _charge_amount and _has_charges, and is
        /// not kept in step with either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _add_charge_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._add_charge_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'add-charge-amount\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._add_charge_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// _order_type wraps 'order-type' as a string; its values are not validated here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._order_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-type\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._order_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// _cust_code wraps 'cust-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cust_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _group_order_num is a string, like _order_num, so it also compares as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._group_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'group-order-num\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._group_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// _bom_key wraps 'bom-key' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bom_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._bom_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bom-key\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._bom_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _total_amount is a stored decimal. It is not summed from the other amount columns in
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._total_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-amount\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._total_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// _charge_amount is a decimal read as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._charge_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-amount\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._charge_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// _unit_cube is a decimal read as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_cube {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._unit_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-cube\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._unit_cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// _cust_prod_code wraps 'cust-prod-code' and sits beside _product_code with no link
        /// enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._cust_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-prod-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cust_prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _cust_prod_name wraps 'cust-prod-name' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._cust_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-prod-name\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cust_prod_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _price_adj is a decimal and may hold whatever sign the row was given. It is not applied
        /// to _unit_price here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _price_adj {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._price_adjColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-adj\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._price_adjColumn] = value;
            }
        }
        
        /// <summary>
        /// _pack_qty is a decimal, so non-integer pack quantities round-trip unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pack_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._pack_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-qty\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._pack_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// _promise_date is a DateTime. A DBNull cell throws, so rows with no promise date need an
        /// Is_promise_dateNull check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _promise_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._promise_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'promise-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._promise_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _list_price_1 starts four decimal columns, 'list-price-1' through 'list-price-4', each
        /// read and written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_1 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._list_price_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._list_price_1Column] = value;
            }
        }
        
        /// <summary>
        /// _list_price_2 reads 'list-price-2' and has no dependency on _list_price_1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_2 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._list_price_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._list_price_2Column] = value;
            }
        }
        
        /// <summary>
        /// _list_price_3 reads 'list-price-3'; an empty cell throws rather than reading as zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_3 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._list_price_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-3\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._list_price_3Column] = value;
            }
        }
        
        /// <summary>
        /// _list_price_4 reads 'list-price-4', the last of the four list-price columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _list_price_4 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._list_price_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-4\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._list_price_4Column] = value;
            }
        }
        
        /// <summary>
        /// _has_charges is a bool. A DBNull cell does not read as false but throws, so treat null
        /// and false separately by checking Is_has_chargesNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_charges {
            get {
                try {
                    // Only a stored boxed Boolean unboxes here; DBNull.Value lands in the catch.
                    return ((bool)(this[this.tablereportOeOaItm._has_chargesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-charges\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._has_chargesColumn] = value;
            }
        }
        
        /// <summary>
        /// upc is a string property over the 'upc' column. Because it is kept as text, leading
        /// zeros in the stored value survive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string upc {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm.upcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm.upcColumn] = value;
            }
        }
        
        /// <summary>
        /// _has_remarks is a bool and follows the same null-versus-false rule as _has_charges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaItm._has_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-remarks\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._has_remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// gtin is a string property over the 'gtin' column, stored separately from upc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gtin {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm.gtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm.gtinColumn] = value;
            }
        }
        
        /// <summary>
        /// _has_std_remarks is typed string, unlike the bool _has_remarks. It returns the stored
        /// text, and any test for truth has to be made by the caller on that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _has_std_remarks {
            get {
                try {
                    // The cast here is to string, so a stored Boolean would fail just as DBNull
                    // does.
                    return ((string)(this[this.tablereportOeOaItm._has_std_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-std-remarks\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._has_std_remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// _vat_rate is a decimal; nothing here computes _vat_amount from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._vat_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// _vat_amount is a stored decimal, independent of _vat_rate and _unit_price in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._vat_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// _price_with_vat is a stored decimal, not derived here from _unit_price and _vat_amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _price_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._price_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-with-vat\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._price_with_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// _extended_vat is a stored decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._extended_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-vat\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._extended_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// _extended_price_with_vat is a stored decimal; setting _extended_price or _extended_vat
        /// does not update it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_price_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._extended_price_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-price-with-vat\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._extended_price_with_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// _qty_billed is a decimal, independent of _qty_ordered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_billed {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaItm._qty_billedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-billed\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._qty_billedColumn] = value;
            }
        }
        
        /// <summary>
        /// _cancel_backorder is a bool; an empty cell throws rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cancel_backorder {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaItm._cancel_backorderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancel-backorder\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cancel_backorderColumn] = value;
            }
        }
        
        /// <summary>
        /// cancelled is a bool over the 'cancelled' column. A DBNull cell throws rather than
        /// reading as not cancelled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool cancelled {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaItm.cancelledColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm.cancelledColumn] = value;
            }
        }
        
        /// <summary>
        /// _cancel_after_date is a DateTime, unboxed exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _cancel_after_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._cancel_after_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancel-after-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._cancel_after_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _return_price_or_inventory is a string over 'return-price-or-inventory'; its values are
        /// not checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_price_or_inventory {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._return_price_or_inventoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-price-or-inventory\' in table \'reportOeOaItm\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._return_price_or_inventoryColumn] = value;
            }
        }
        
        /// <summary>
        /// _contract_code wraps 'contract-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._contract_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._contract_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _customer_contract_number is a string, so it keeps any non-digit characters and compares
        /// as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_contract_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._customer_contract_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-contract-number\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._customer_contract_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// _contract_line_num is an int. Unlike _customer_contract_number it is numeric, and a
        /// DBNull cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _contract_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaItm._contract_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-line-num\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._contract_line_numColumn] = value;
            }
        }
        
        /// <summary>
        /// _stage_id wraps 'stage-id' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stage_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._stage_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stage-id\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._stage_idColumn] = value;
            }
        }
        
        /// <summary>
        /// _contract_start_date is a DateTime, unboxed exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _contract_start_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._contract_start_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-start-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._contract_start_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _contract_end_date is a DateTime. Nothing here checks that it falls after
        /// _contract_start_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _contract_end_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaItm._contract_end_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-end-date\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._contract_end_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _country_of_origin wraps 'country-of-origin' as a string; its values are not validated
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_of_origin {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._country_of_originColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country-of-origin\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._country_of_originColumn] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_1 starts a second run of twenty string slots, 'oe-trailer-udf-1' through
        /// 'oe-trailer-udf-20'. They are separate from the product-udf slots above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_2 maps to 'oe-trailer-udf-2' and throws StrongTypingException on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_3 maps to 'oe-trailer-udf-3'. Writing it never touches _product_udf_3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-3\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_4 maps to 'oe-trailer-udf-4'; Set_oe_trailer_udf_4Null empties it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-4\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_5 maps to 'oe-trailer-udf-5' and returns stored text through a plain
        /// cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-5\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_6 maps to 'oe-trailer-udf-6'. The cast failure is kept as InnerException
        /// when the cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-6\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_7 maps to 'oe-trailer-udf-7'. Inside BeginEdit it reads the proposed
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-7\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_8 maps to 'oe-trailer-udf-8'. It has no default, so check
        /// Is_oe_trailer_udf_8Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-8\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_9 maps to 'oe-trailer-udf-9'. A write outside BeginEdit marks an
        /// Unchanged row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-9\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_10 maps to 'oe-trailer-udf-10' and is addressed through the cached
        /// column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-10\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_11 maps to 'oe-trailer-udf-11'; any non-DBNull text passes through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-11\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_12 maps to 'oe-trailer-udf-12'. The setter leaves all checks on the
        /// value to the DataRow and its column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-12\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_13 maps to 'oe-trailer-udf-13'. Reading it on a deleted row fails with
        /// the indexer's own exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-13\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_14 maps to 'oe-trailer-udf-14'; Set_oe_trailer_udf_14Null returns it to
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-14\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_15 maps to 'oe-trailer-udf-15'. A failed read names this column in the
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-15\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_16 maps to 'oe-trailer-udf-16'. ColumnChanging handlers see its new
        /// value before it is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-16\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_17 maps to 'oe-trailer-udf-17'. CancelEdit discards a write made inside
        /// an open edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-17\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_18 maps to 'oe-trailer-udf-18'. RejectChanges restores the value from
        /// the last AcceptChanges for a non-added row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-18\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_19 maps to 'oe-trailer-udf-19' and throws on DBNull like its neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-19\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// _oe_trailer_udf_20 closes the twenty oe-trailer slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._oe_trailer_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-20\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._oe_trailer_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// _edi_spare_1 starts five string columns, 'edi-spare-1' through 'edi-spare-5', with the
        /// same accessor pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_spare_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._edi_spare_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-spare-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._edi_spare_1Column] = value;
            }
        }
        
        /// <summary>
        /// _edi_spare_2 maps to 'edi-spare-2' and throws StrongTypingException on an empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_spare_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._edi_spare_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-spare-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._edi_spare_2Column] = value;
            }
        }
        
        /// <summary>
        /// _edi_spare_3 maps to 'edi-spare-3'; its value passes through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_spare_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._edi_spare_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-spare-3\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._edi_spare_3Column] = value;
            }
        }
        
        /// <summary>
        /// _edi_spare_4 maps to 'edi-spare-4'; Set_edi_spare_4Null empties it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_spare_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._edi_spare_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-spare-4\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._edi_spare_4Column] = value;
            }
        }
        
        /// <summary>
        /// _edi_spare_5 is the last of the five edi-spare columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_spare_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._edi_spare_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-spare-5\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._edi_spare_5Column] = value;
            }
        }
        
        /// <summary>
        /// _misc_data_1 wraps 'misc-data-1' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _misc_data_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._misc_data_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc-data-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._misc_data_1Column] = value;
            }
        }
        
        /// <summary>
        /// _misc_data_2 wraps 'misc-data-2' as a string, independent of _misc_data_1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _misc_data_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._misc_data_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'misc-data-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._misc_data_2Column] = value;
            }
        }
        
        /// <summary>
        /// _bvg_bottle_size is a string, unlike the decimal _bottle_size. Any numeric use of it
        /// needs parsing by the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._bvg_bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._bvg_bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        /// _bvg_bottle_size_um is a string stored next to _bvg_bottle_size; the two are not
        /// validated together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size_um {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._bvg_bottle_size_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size-um\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._bvg_bottle_size_umColumn] = value;
            }
        }
        
        /// <summary>
        /// _return_code wraps 'return-code' as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._return_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-code\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._return_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// _return_code_desc wraps 'return-code-desc'. It is not looked up from _return_code here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_code_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._return_code_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-code-desc\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._return_code_descColumn] = value;
            }
        }
        
        /// <summary>
        /// _image_file_1 holds whatever text was stored; no file check happens in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._image_file_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-1\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._image_file_1Column] = value;
            }
        }
        
        /// <summary>
        /// _image_file_2 wraps 'image-file-2' as a plain string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._image_file_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-2\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._image_file_2Column] = value;
            }
        }
        
        /// <summary>
        /// _image_file_3 wraps 'image-file-3' as a plain string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._image_file_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-3\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._image_file_3Column] = value;
            }
        }
        
        /// <summary>
        /// _pkg_um wraps 'pkg-um' as a string and is the last typed property before the null
        /// helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pkg_um {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaItm._pkg_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pkg-um\' in table \'reportOeOaItm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaItm._pkg_umColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns DataRow.IsNull for the 'product-code' column, which is true when the cell holds
        /// DBNull. Calling it before _product_code avoids the StrongTypingException that getter
        /// throws on such a cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._product_codeColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is DBNull.Value, in 'product-code'. If the column does not
        /// allow DBNull, the DataRow throws NoNullAllowedException instead. The assignment raises
        /// the same column-change events as the property setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablereportOeOaItm._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-code-unformatted' holds DBNull, independently of
        /// Is_product_codeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_unformattedNull() {
            return this.IsNull(this.tablereportOeOaItm._product_code_unformattedColumn);
        }
        
        /// <summary>
        /// Empties only 'product-code-unformatted'; _product_code keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_unformattedNull() {
            this[this.tablereportOeOaItm._product_code_unformattedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-name' holds DBNull; test it before reading _product_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._product_nameColumn);
        }
        
        /// <summary>
        /// Puts DBNull into 'product-name', which Is_product_nameNull then detects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablereportOeOaItm._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._product_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-key', and a later _product_key read throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablereportOeOaItm._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-description' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_descriptionNull() {
            return this.IsNull(this.tablereportOeOaItm._product_descriptionColumn);
        }
        
        /// <summary>
        /// Clears 'product-description' to DBNull through the row indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_descriptionNull() {
            this[this.tablereportOeOaItm._product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'search-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._search_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'search-name', raising column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_search_nameNull() {
            this[this.tablereportOeOaItm._search_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the first product-udf slot is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_1Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_1Column);
        }
        
        /// <summary>
        /// Empties 'product-udf-1' by storing DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_1Null() {
            this[this.tablereportOeOaItm._product_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_2Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_2Null() {
            this[this.tablereportOeOaItm._product_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-3' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_3Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_3Null() {
            this[this.tablereportOeOaItm._product_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-4' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_4Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_4Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-4'; outside an edit, this marks an Unchanged row as
        /// Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_4Null() {
            this[this.tablereportOeOaItm._product_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-5' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_5Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_5Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_5Null() {
            this[this.tablereportOeOaItm._product_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-6' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_6Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_6Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_6Null() {
            this[this.tablereportOeOaItm._product_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-7' holds DBNull, reading the proposed value during an
        /// edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_7Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_7Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_7Null() {
            this[this.tablereportOeOaItm._product_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-8' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_8Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_8Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_8Null() {
            this[this.tablereportOeOaItm._product_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-9' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_9Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_9Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_9Null() {
            this[this.tablereportOeOaItm._product_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-10' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_10Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_10Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_10Null() {
            this[this.tablereportOeOaItm._product_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-11' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_11Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_11Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_11Null() {
            this[this.tablereportOeOaItm._product_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-12' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_12Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_12Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-12'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_12Null() {
            this[this.tablereportOeOaItm._product_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-13' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_13Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_13Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_13Null() {
            this[this.tablereportOeOaItm._product_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-14' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_14Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_14Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_14Null() {
            this[this.tablereportOeOaItm._product_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-15' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_15Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_15Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_15Null() {
            this[this.tablereportOeOaItm._product_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-16' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_16Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_16Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_16Null() {
            this[this.tablereportOeOaItm._product_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-17' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_17Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_17Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_17Null() {
            this[this.tablereportOeOaItm._product_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-18' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_18Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_18Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_18Null() {
            this[this.tablereportOeOaItm._product_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-19' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_19Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_19Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_19Null() {
            this[this.tablereportOeOaItm._product_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-udf-20', the last product slot, holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_20Null() {
            return this.IsNull(this.tablereportOeOaItm._product_udf_20Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_20Null() {
            this[this.tablereportOeOaItm._product_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'category-code' holds DBNull; the other category columns are tested
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._category_codeColumn);
        }
        
        /// <summary>
        /// Empties 'category-code' only; _category_desc and _category_key are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_codeNull() {
            this[this.tablereportOeOaItm._category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'category-desc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_descNull() {
            return this.IsNull(this.tablereportOeOaItm._category_descColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'category-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_descNull() {
            this[this.tablereportOeOaItm._category_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'category-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._category_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablereportOeOaItm._category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'sub-category-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._sub_category_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'sub-category-code' without touching the category columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_codeNull() {
            this[this.tablereportOeOaItm._sub_category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'sub-category-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._sub_category_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'sub-category-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_nameNull() {
            this[this.tablereportOeOaItm._sub_category_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'sub-category-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._sub_category_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'sub-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_keyNull() {
            this[this.tablereportOeOaItm._sub_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'size-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._size_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'size-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_codeNull() {
            this[this.tablereportOeOaItm._size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'size-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._size_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'size-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_nameNull() {
            this[this.tablereportOeOaItm._size_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the int _size_sort_seq, this is the only way to tell an empty cell from a stored 0,
        /// because the getter cannot return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportOeOaItm._size_sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'size-sort-seq', after which the int getter throws instead of returning
        /// a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportOeOaItm._size_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int column 'nrf-size-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._nrf_size_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'nrf-size-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportOeOaItm._nrf_size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'color-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._color_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'color-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_codeNull() {
            this[this.tablereportOeOaItm._color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'color-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._color_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'color-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_nameNull() {
            this[this.tablereportOeOaItm._color_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an empty 'color-sort-seq' from a stored 0, which the int getter alone cannot
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportOeOaItm._color_sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'color-sort-seq'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportOeOaItm._color_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int column 'nrf-color-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._nrf_color_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'nrf-color-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportOeOaItm._nrf_color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-style-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._product_style_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-style-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_codeNull() {
            this[this.tablereportOeOaItm._product_style_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-style-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._product_style_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-style-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_nameNull() {
            this[this.tablereportOeOaItm._product_style_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int 'style-sort-seq' is empty, as opposed to holding 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportOeOaItm._style_sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'style-sort-seq'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportOeOaItm._style_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-line-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._product_line_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-line-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_codeNull() {
            this[this.tablereportOeOaItm._product_line_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'product-line-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._product_line_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-line-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_nameNull() {
            this[this.tablereportOeOaItm._product_line_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int 'product-line-sort-seq' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportOeOaItm._product_line_sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-line-sort-seq'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportOeOaItm._product_line_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an empty 'bottle-size' from a stored 0m, which the decimal getter cannot
        /// express.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablereportOeOaItm._bottle_sizeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bottle-size'; _bvg_bottle_size is a separate column and is not
        /// affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_sizeNull() {
            this[this.tablereportOeOaItm._bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'bottle-dimension-basis' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablereportOeOaItm._bottle_dimension_basisColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bottle-dimension-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablereportOeOaItm._bottle_dimension_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'system-id' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportOeOaItm._system_idColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'system-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportOeOaItm._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'print-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._print_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'print-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportOeOaItm._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the string 'order-num' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOeOaItm._order_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOeOaItm._order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int 'line-num' is empty rather than 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportOeOaItm._line_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'line-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablereportOeOaItm._line_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'unit-price' holds DBNull, which is distinct from a price of 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_priceNull() {
            return this.IsNull(this.tablereportOeOaItm._unit_priceColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'unit-price'; _extended_price is not changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_priceNull() {
            this[this.tablereportOeOaItm._unit_priceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'freight-rate' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_rateNull() {
            return this.IsNull(this.tablereportOeOaItm._freight_rateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'freight-rate'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_rateNull() {
            this[this.tablereportOeOaItm._freight_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'extended-price' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_priceNull() {
            return this.IsNull(this.tablereportOeOaItm._extended_priceColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'extended-price'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_priceNull() {
            this[this.tablereportOeOaItm._extended_priceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'qty-ordered' holds DBNull rather than a quantity of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablereportOeOaItm._qty_orderedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'qty-ordered'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablereportOeOaItm._qty_orderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'qty-backordered' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_backorderedNull() {
            return this.IsNull(this.tablereportOeOaItm._qty_backorderedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'qty-backordered'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_backorderedNull() {
            this[this.tablereportOeOaItm._qty_backorderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the decimal column 'qalloc' holds DBNull; the helper names drop the
        /// underscore, just as the property does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsqallocNull() {
            return this.IsNull(this.tablereportOeOaItm.qallocColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'qalloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetqallocNull() {
            this[this.tablereportOeOaItm.qallocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'cust-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._cust_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cust-key'; _cust_code is left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablereportOeOaItm._cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._um_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            this[this.tablereportOeOaItm._um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'price-source' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_sourceNull() {
            return this.IsNull(this.tablereportOeOaItm._price_sourceColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'price-source'; _price_source_val is a different column and is not
        /// touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_sourceNull() {
            this[this.tablereportOeOaItm._price_sourceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'line-item-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_item_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._line_item_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'line-item-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_item_nameNull() {
            this[this.tablereportOeOaItm._line_item_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'unit-weight' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablereportOeOaItm._unit_weightColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'unit-weight'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablereportOeOaItm._unit_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'location-prefix' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_prefixNull() {
            return this.IsNull(this.tablereportOeOaItm._location_prefixColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'location-prefix'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_prefixNull() {
            this[this.tablereportOeOaItm._location_prefixColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the column 'um' holds DBNull; the name has no underscore, matching the
        /// um property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tablereportOeOaItm.umColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'um', leaving 'um-key' and 'um-code' unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tablereportOeOaItm.umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'um-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._um_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            this[this.tablereportOeOaItm._um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'price-source-val' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_source_valNull() {
            return this.IsNull(this.tablereportOeOaItm._price_source_valColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'price-source-val'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_source_valNull() {
            this[this.tablereportOeOaItm._price_source_valColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'order-date' holds DBNull; an empty date has no DateTime value to
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._order_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'order-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_dateNull() {
            this[this.tablereportOeOaItm._order_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'required-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._required_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'required-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablereportOeOaItm._required_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'add-charge-amount' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_add_charge_amountNull() {
            return this.IsNull(this.tablereportOeOaItm._add_charge_amountColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'add-charge-amount'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_add_charge_amountNull() {
            this[this.tablereportOeOaItm._add_charge_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'order-type' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_typeNull() {
            return this.IsNull(this.tablereportOeOaItm._order_typeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'order-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_typeNull() {
            this[this.tablereportOeOaItm._order_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'cust-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._cust_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cust-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_codeNull() {
            this[this.tablereportOeOaItm._cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'group-order-num' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_order_numNull() {
            return this.IsNull(this.tablereportOeOaItm._group_order_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'group-order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_order_numNull() {
            this[this.tablereportOeOaItm._group_order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'bom-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bom_keyNull() {
            return this.IsNull(this.tablereportOeOaItm._bom_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bom-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bom_keyNull() {
            this[this.tablereportOeOaItm._bom_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'total-amount' holds DBNull, as distinct from a total of 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_amountNull() {
            return this.IsNull(this.tablereportOeOaItm._total_amountColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'total-amount'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_amountNull() {
            this[this.tablereportOeOaItm._total_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'charge-amount' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_amountNull() {
            return this.IsNull(this.tablereportOeOaItm._charge_amountColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'charge-amount'; _has_charges is not updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_amountNull() {
            this[this.tablereportOeOaItm._charge_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'unit-cube' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_cubeNull() {
            return this.IsNull(this.tablereportOeOaItm._unit_cubeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'unit-cube'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_cubeNull() {
            this[this.tablereportOeOaItm._unit_cubeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'cust-prod-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_prod_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._cust_prod_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cust-prod-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_prod_codeNull() {
            this[this.tablereportOeOaItm._cust_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'cust-prod-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_prod_nameNull() {
            return this.IsNull(this.tablereportOeOaItm._cust_prod_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cust-prod-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_prod_nameNull() {
            this[this.tablereportOeOaItm._cust_prod_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'price-adj' holds DBNull rather than an adjustment of 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_adjNull() {
            return this.IsNull(this.tablereportOeOaItm._price_adjColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'price-adj'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_adjNull() {
            this[this.tablereportOeOaItm._price_adjColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'pack-qty' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_qtyNull() {
            return this.IsNull(this.tablereportOeOaItm._pack_qtyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pack-qty'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_qtyNull() {
            this[this.tablereportOeOaItm._pack_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'promise-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_promise_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._promise_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'promise-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_promise_dateNull() {
            this[this.tablereportOeOaItm._promise_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'list-price-1' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_1Null() {
            return this.IsNull(this.tablereportOeOaItm._list_price_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'list-price-1'; the other three list prices keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_1Null() {
            this[this.tablereportOeOaItm._list_price_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'list-price-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_2Null() {
            return this.IsNull(this.tablereportOeOaItm._list_price_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'list-price-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_2Null() {
            this[this.tablereportOeOaItm._list_price_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'list-price-3' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_3Null() {
            return this.IsNull(this.tablereportOeOaItm._list_price_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'list-price-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_3Null() {
            this[this.tablereportOeOaItm._list_price_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'list-price-4' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_4Null() {
            return this.IsNull(this.tablereportOeOaItm._list_price_4Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'list-price-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_4Null() {
            this[this.tablereportOeOaItm._list_price_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Together with _has_charges, gives three states: true, false, or empty. This method
        /// reports the empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_chargesNull() {
            return this.IsNull(this.tablereportOeOaItm._has_chargesColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'has-charges', so the bool getter then throws rather than reading
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_chargesNull() {
            this[this.tablereportOeOaItm._has_chargesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the column 'upc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsupcNull() {
            return this.IsNull(this.tablereportOeOaItm.upcColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'upc'; gtin is not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetupcNull() {
            this[this.tablereportOeOaItm.upcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports the empty third state of the bool 'has-remarks', which is distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_remarksNull() {
            return this.IsNull(this.tablereportOeOaItm._has_remarksColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'has-remarks'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_remarksNull() {
            this[this.tablereportOeOaItm._has_remarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the column 'gtin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablereportOeOaItm.gtinColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'gtin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgtinNull() {
            this[this.tablereportOeOaItm.gtinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the string column 'has-std-remarks' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_std_remarksNull() {
            return this.IsNull(this.tablereportOeOaItm._has_std_remarksColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'has-std-remarks'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_std_remarksNull() {
            this[this.tablereportOeOaItm._has_std_remarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'vat-rate' holds DBNull, as distinct from a rate of 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_rateNull() {
            return this.IsNull(this.tablereportOeOaItm._vat_rateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'vat-rate'; the vat amount columns keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_rateNull() {
            this[this.tablereportOeOaItm._vat_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'vat-amount' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_amountNull() {
            return this.IsNull(this.tablereportOeOaItm._vat_amountColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'vat-amount'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_amountNull() {
            this[this.tablereportOeOaItm._vat_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'price-with-vat' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_with_vatNull() {
            return this.IsNull(this.tablereportOeOaItm._price_with_vatColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'price-with-vat'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_with_vatNull() {
            this[this.tablereportOeOaItm._price_with_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'extended-vat' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_vatNull() {
            return this.IsNull(this.tablereportOeOaItm._extended_vatColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'extended-vat'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_vatNull() {
            this[this.tablereportOeOaItm._extended_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'extended-price-with-vat' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_price_with_vatNull() {
            return this.IsNull(this.tablereportOeOaItm._extended_price_with_vatColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'extended-price-with-vat'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_price_with_vatNull() {
            this[this.tablereportOeOaItm._extended_price_with_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'qty-billed' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_billedNull() {
            return this.IsNull(this.tablereportOeOaItm._qty_billedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'qty-billed'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_billedNull() {
            this[this.tablereportOeOaItm._qty_billedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports an empty 'cancel-backorder', which the bool getter would otherwise turn into an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancel_backorderNull() {
            return this.IsNull(this.tablereportOeOaItm._cancel_backorderColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cancel-backorder'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancel_backorderNull() {
            this[this.tablereportOeOaItm._cancel_backorderColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports an empty 'cancelled' cell, a third state next to true and false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscancelledNull() {
            return this.IsNull(this.tablereportOeOaItm.cancelledColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cancelled'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcancelledNull() {
            this[this.tablereportOeOaItm.cancelledColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'cancel-after-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancel_after_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._cancel_after_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cancel-after-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancel_after_dateNull() {
            this[this.tablereportOeOaItm._cancel_after_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'return-price-or-inventory' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_price_or_inventoryNull() {
            return this.IsNull(this.tablereportOeOaItm._return_price_or_inventoryColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'return-price-or-inventory'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_price_or_inventoryNull() {
            this[this.tablereportOeOaItm._return_price_or_inventoryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'contract-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._contract_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'contract-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_codeNull() {
            this[this.tablereportOeOaItm._contract_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'customer-contract-number' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_contract_numberNull() {
            return this.IsNull(this.tablereportOeOaItm._customer_contract_numberColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'customer-contract-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_contract_numberNull() {
            this[this.tablereportOeOaItm._customer_contract_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the int 'contract-line-num' is empty rather than 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_line_numNull() {
            return this.IsNull(this.tablereportOeOaItm._contract_line_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'contract-line-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_line_numNull() {
            this[this.tablereportOeOaItm._contract_line_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'stage-id' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stage_idNull() {
            return this.IsNull(this.tablereportOeOaItm._stage_idColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'stage-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stage_idNull() {
            this[this.tablereportOeOaItm._stage_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'contract-start-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_start_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._contract_start_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'contract-start-date'; the end date is left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_start_dateNull() {
            this[this.tablereportOeOaItm._contract_start_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'contract-end-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_end_dateNull() {
            return this.IsNull(this.tablereportOeOaItm._contract_end_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'contract-end-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_end_dateNull() {
            this[this.tablereportOeOaItm._contract_end_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'country-of-origin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_country_of_originNull() {
            return this.IsNull(this.tablereportOeOaItm._country_of_originColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'country-of-origin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_country_of_originNull() {
            this[this.tablereportOeOaItm._country_of_originColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-1' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_1Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-1'; the product-udf slots are unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_1Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_2Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_2Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-3' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_3Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_3Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-4' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_4Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_4Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_4Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-5' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_5Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_5Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_5Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-6' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_6Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_6Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_6Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-7' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_7Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_7Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_7Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-8' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_8Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_8Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_8Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-9' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_9Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_9Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_9Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-10' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_10Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_10Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_10Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-11' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_11Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_11Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_11Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-12' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_12Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_12Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-12'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_12Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-13' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_13Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_13Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_13Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-14' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_14Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_14Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_14Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-15' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_15Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_15Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_15Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-16' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_16Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_16Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_16Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-17' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_17Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_17Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_17Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-18' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_18Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_18Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_18Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-19' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_19Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_19Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_19Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'oe-trailer-udf-20', the last trailer slot, holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_20Null() {
            return this.IsNull(this.tablereportOeOaItm._oe_trailer_udf_20Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'oe-trailer-udf-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_20Null() {
            this[this.tablereportOeOaItm._oe_trailer_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'edi-spare-1' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_spare_1Null() {
            return this.IsNull(this.tablereportOeOaItm._edi_spare_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'edi-spare-1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_spare_1Null() {
            this[this.tablereportOeOaItm._edi_spare_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'edi-spare-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_spare_2Null() {
            return this.IsNull(this.tablereportOeOaItm._edi_spare_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'edi-spare-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_spare_2Null() {
            this[this.tablereportOeOaItm._edi_spare_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'edi-spare-3' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_spare_3Null() {
            return this.IsNull(this.tablereportOeOaItm._edi_spare_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'edi-spare-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_spare_3Null() {
            this[this.tablereportOeOaItm._edi_spare_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'edi-spare-4' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_spare_4Null() {
            return this.IsNull(this.tablereportOeOaItm._edi_spare_4Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'edi-spare-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_spare_4Null() {
            this[this.tablereportOeOaItm._edi_spare_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'edi-spare-5' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_spare_5Null() {
            return this.IsNull(this.tablereportOeOaItm._edi_spare_5Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'edi-spare-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_spare_5Null() {
            this[this.tablereportOeOaItm._edi_spare_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'misc-data-1' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_misc_data_1Null() {
            return this.IsNull(this.tablereportOeOaItm._misc_data_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'misc-data-1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_misc_data_1Null() {
            this[this.tablereportOeOaItm._misc_data_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'misc-data-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_misc_data_2Null() {
            return this.IsNull(this.tablereportOeOaItm._misc_data_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'misc-data-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_misc_data_2Null() {
            this[this.tablereportOeOaItm._misc_data_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the string 'bvg-bottle-size' holds DBNull, independent of
        /// Is_bottle_sizeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_sizeNull() {
            return this.IsNull(this.tablereportOeOaItm._bvg_bottle_sizeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bvg-bottle-size'; the decimal 'bottle-size' is not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_sizeNull() {
            this[this.tablereportOeOaItm._bvg_bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'bvg-bottle-size-um' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_size_umNull() {
            return this.IsNull(this.tablereportOeOaItm._bvg_bottle_size_umColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bvg-bottle-size-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_size_umNull() {
            this[this.tablereportOeOaItm._bvg_bottle_size_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'return-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_codeNull() {
            return this.IsNull(this.tablereportOeOaItm._return_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'return-code'; _return_code_desc is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_codeNull() {
            this[this.tablereportOeOaItm._return_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'return-code-desc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_code_descNull() {
            return this.IsNull(this.tablereportOeOaItm._return_code_descColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'return-code-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_code_descNull() {
            this[this.tablereportOeOaItm._return_code_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'image-file-1' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_1Null() {
            return this.IsNull(this.tablereportOeOaItm._image_file_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'image-file-1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_1Null() {
            this[this.tablereportOeOaItm._image_file_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'image-file-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_2Null() {
            return this.IsNull(this.tablereportOeOaItm._image_file_2Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'image-file-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_2Null() {
            this[this.tablereportOeOaItm._image_file_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'image-file-3' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_3Null() {
            return this.IsNull(this.tablereportOeOaItm._image_file_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'image-file-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_3Null() {
            this[this.tablereportOeOaItm._image_file_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'pkg-um' holds DBNull; test it before reading _pkg_um.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pkg_umNull() {
            return this.IsNull(this.tablereportOeOaItm._pkg_umColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pkg-um'. If the column disallows DBNull, the row throws instead of
        /// storing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pkg_umNull() {
            this[this.tablereportOeOaItm._pkg_umColumn] = global::System.Convert.DBNull;
        }
    }
}
