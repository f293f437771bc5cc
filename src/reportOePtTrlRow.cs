/*
 * Wraps one DataRow of a reportOePtTrlDataTable in typed properties, so callers read and write its
 * columns as string, int, decimal, bool or DateTime instead of object. The constructor casts the
 * owning table once and keeps it. The property accessors, the Is…Null checks and the Set…Null
 * methods all reach their columns through that cached table and the base DataRow indexer, so every
 * value lives in the DataRow's own storage and this class holds no other state. Getters cast the
 * stored object directly and turn the InvalidCastException that a DBNull cell produces into a
 * StrongTypingException naming the column, so a caller tests Is…Null before reading a column that
 * may be empty. Set…Null stores DBNull explicitly and is the only typed way to empty the int,
 * decimal, bool and DateTime columns, whose setters take non-nullable values.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtTrlRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Holds the owning table already cast to reportOePtTrlDataTable, so accessors reach the
        /// typed column members without casting this.Table on every call. It is written once, in
        /// the constructor. A DataRow never moves to another table, so this reference and
        /// this.Table stay the same object for the row's whole life.
        /// </summary>
        private reportOePtTrlDataTable tablereportOePtTrl;
        
        /// <summary>
        /// DataRowBuilder has no public constructor, so rows of this type are made only by a
        /// DataTable, which passes its builder to the row when it creates one. By the time the body
        /// runs, the row already belongs to a table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtTrlRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // base(rb) has already attached the row to its table, so this.Table is set here. The
            // explicit cast throws InvalidCastException if that table is not a
            // reportOePtTrlDataTable, so a row cannot exist in a table that lacks the column
            // members the accessors below depend on.
            this.tablereportOePtTrl = ((reportOePtTrlDataTable)(this.Table));
        }
        
        /// <summary>
        /// Column 'product-code', as the getter's message names it. Column names map to members by
        /// turning hyphens into underscores and adding a leading underscore, so 'product-code'
        /// gives _product_code, Is_product_codeNull and Set_product_codeNull. Single-word columns
        /// such as 'sequence' or 'qoh' keep their plain name. The DebuggerNonUserCode attribute
        /// lets a debugger step over these accessors when it shows only user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    // The DataRow indexer reads the row's Default version: the proposed value
                    // while an edit opened by BeginEdit is pending, otherwise the current value. A
                    // deleted row has no readable Default version, so this read throws
                    // DeletedRowInaccessibleException, which the catch below does not intercept.
                    return ((string)(this[this.tablereportOePtTrl._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // A DBNull cell makes the string cast fail with InvalidCastException. Only
                    // that exception is caught, and it becomes the InnerException of a
                    // StrongTypingException whose message names the column. StrongTypingException
                    // derives from DataException, so a handler for DataException also catches it.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                // The assignment goes through the base DataRow indexer, which raises the table's
                // ColumnChanging and ColumnChanged events and applies the column's own checks
                // before storing. A column marked ReadOnly, for example, rejects the write with
                // ReadOnlyException.
                this[this.tablereportOePtTrl._product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-code-unformatted'. It is a separate cell from _product_code and
        /// _product_code_formatted, and each setter writes only its own column. Nothing here
        /// derives one code form from another, so a caller that changes one must also set the
        /// others if they are to agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_unformatted {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_code_unformattedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message literal is split into two parts joined with an empty string. The
                    // result is the same text as one literal, naming 'product-code-unformatted'
                    // and the table 'reportOePtTrl'.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-unformatted\' in table \'reportOePtTrl\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_code_unformattedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-name'. A DBNull cell does not read as null or as an empty string; the
        /// getter throws StrongTypingException. Display code that may meet a missing name should
        /// test Is_product_nameNull and choose its own fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-key', returned as a string. This row neither creates nor checks key
        /// values; the getter returns whatever was stored last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-description'. An empty string is a stored value and reads back as an
        /// empty string, while DBNull throws. Is_product_descriptionNull is the way to tell "no
        /// value" apart from empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_description {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-description\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'search-name'. The string is stored and returned verbatim, with no trimming or
        /// case change in this class, so a comparison against it sees exactly the form that was
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._search_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._search_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-1', first of the numbered string columns 'product-udf-1' through
        /// 'product-udf-20'. Each number has its own property and its own Is…Null and Set…Null pair
        /// rather than an indexed member, so code that walks the series must name each property in
        /// turn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-2'. Writing "A" and reading back returns "A". After
        /// Set_product_udf_2Null the same read throws StrongTypingException with 'product-udf-2' in
        /// its message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-3'. The setter accepts any string. If the column defines a
        /// MaxLength, the DataRow indexer rejects a longer value with ArgumentException before
        /// anything is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-3\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-4'. Reads take the Default version, so during a BeginEdit on this
        /// row the getter already returns a value that was assigned but not yet committed by
        /// EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-4\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-5'. The setter raises ColumnChanging before storing, so a handler on
        /// the table can inspect or replace the proposed string, or throw to stop the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-5\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-6'. Only the InvalidCastException from a DBNull cell is translated.
        /// A DeletedRowInaccessibleException from reading a deleted row passes straight through to
        /// the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-6\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-7'. Calling Set_product_udf_7Null and then assigning "X" leaves
        /// Is_product_udf_7Null false, because any string assignment replaces the DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-7\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-8'. On a new row whose column has no DefaultValue the cell starts as
        /// DBNull, so reading _product_udf_8 before any assignment throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-8\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-9'. Set_product_udf_9Null stores DBNull explicitly. After that call,
        /// Is_product_udf_9Null returns true until another string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-9\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-10'. The message spells the number without padding
        /// ('product-udf-10'), matching the property suffix _10, so log text maps back to the
        /// member by the hyphen-to-underscore rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-10\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-11'. ColumnChanged fires after the store succeeds, so a table
        /// handler already sees the new string in the row when it runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-11\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-12'. If the column is part of a unique constraint, the indexer
        /// refuses a duplicate value with ConstraintException. This setter adds no check of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-12\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-13'. The getter keeps no cache and does one indexer lookup and one
        /// cast per read, so it always sees the latest stored value, including writes made through
        /// the base indexer by other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-13\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-14'. A read through this typed getter and a plain row indexer read
        /// of the same column return the same value. The typed one adds only the string cast and
        /// the DBNull translation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-14\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-15'. Inside BeginEdit, CancelEdit discards a value set here, and the
        /// getter returns the previous string again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-15\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-16'. On a row that was unchanged before the write, RejectChanges
        /// restores the earlier string, while AcceptChanges makes the new one both the current and
        /// the original version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-16\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-17'. An exception thrown by a ColumnChanging handler propagates out
        /// of this setter, and the value is not stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-17\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-18'. Assigning the empty string stores an empty value, not DBNull:
        /// Is_product_udf_18Null stays false and the getter returns the empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-18\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-19'. The getter ignores row and column errors, so a column with
        /// error text set through SetColumnError still reads normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-19\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-udf-20', last of the product udf series. The 'oe-trailer-udf-…' columns
        /// further down are a separate series with their own members, and nothing here copies
        /// values between the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-20\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'category-code'. It sits with 'category-desc' and 'category-key', but each of the
        /// three is read and written on its own, so setting the code neither looks up nor refreshes
        /// the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'category-desc'. The short 'desc' carries into the property and into its helpers,
        /// Is_category_descNull and Set_category_descNull, unlike the full 'description' in
        /// 'product-description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._category_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-desc\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._category_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'category-key', a string like the other key columns. A DBNull key throws
        /// StrongTypingException on read, so grouping or lookups on this key should first skip rows
        /// where Is_category_keyNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'sub-category-code'. The hyphen after 'sub' becomes an underscore, giving
        /// _sub_category_code, Is_sub_category_codeNull and Set_sub_category_codeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._sub_category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._sub_category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'sub-category-name'. The sub-category has a name column where the category has a
        /// desc column. This class does not relate the two cells and fills neither from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._sub_category_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._sub_category_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'sub-category-key'. It is set independently of _category_key, and this row does
        /// not check that the sub-category key matches the stored category key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._sub_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'size-code', a string, while the related 'size-sort-seq' and 'nrf-size-code' are
        /// int columns. Because the types differ, ordering by code and ordering by sequence behave
        /// differently (see _size_sort_seq).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'size-name'. Stored and returned as text. In this class it has no link to
        /// _size_code beyond sitting in the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._size_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._size_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'size-sort-seq', an int. Sorting rows by this property orders 2 before 10,
        /// whereas string columns compared ordinally put "10" before "2". An empty cell cannot read
        /// as 0; it throws, so sorting code checks Is_size_sort_seqNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _size_sort_seq {
            get {
                try {
                    // The (int) cast is an unbox, not a conversion. The stored object must be a
                    // boxed Int32, and DBNull is not one, so it throws InvalidCastException.
                    return ((int)(this[this.tablereportOePtTrl._size_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed as it is passed to the indexer. Because the property type is
                // int, null cannot be assigned here; emptying the cell needs
                // Set_size_sort_seqNull.
                this[this.tablereportOePtTrl._size_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'nrf-size-code', an int even though its name ends in 'code' like the string
        /// _size_code. A stored 0 is a real number and is not treated as missing; only
        /// Is_nrf_size_codeNull reports absence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._nrf_size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._nrf_size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'color-code', the string member of the color group, whose sort sequence and nrf
        /// code are ints. The color columns have the same shape as the size columns but are
        /// independent cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'color-name'. Assigning a new name touches neither _color_code nor
        /// _color_sort_seq, because every setter in this row writes exactly one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._color_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._color_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'color-sort-seq', an int read by unboxing. A sort that reads this property for
        /// every row throws at the first empty cell, so ordering code tests Is_color_sort_seqNull
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._color_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._color_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'nrf-color-code', an int like 'nrf-size-code'. Negative values and 0 pass through
        /// unchanged, because this class sets no range on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._nrf_color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._nrf_color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-style-code'. The style group has a string code and a string name plus
        /// the int 'style-sort-seq', whose property has no product prefix (_style_sort_seq), so
        /// member names within the group are not uniform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_style_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_style_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-style-name', read with the usual string cast. A DBNull cell raises
        /// StrongTypingException naming 'product-style-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_style_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_style_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'style-sort-seq', an int. Setting 3 stores a boxed 3, which reads back as 3.
        /// After Set_style_sort_seqNull the read throws, because an int property has nothing to
        /// return for an empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._style_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._style_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-line-code'. Unlike the style group, the line group's sort column keeps
        /// the product prefix ('product-line-sort-seq'), so its members are _product_line_sort_seq
        /// and Is_product_line_sort_seqNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_line_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_line_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-line-name'. A string cell set on its own; nothing here checks that it
        /// matches _product_line_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_line_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_line_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-line-sort-seq', an int. With the values 1, 2 and 10 in three rows,
        /// ordering by this property gives 1, 2, 10; the same values stored as text and compared
        /// ordinally would give 1, 10, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._product_line_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_line_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bottle-size', a decimal, while 'bvg-bottle-size' further down is a string. They
        /// are separate cells, and neither is computed from the other here. The (decimal) unbox
        /// needs a boxed Decimal, so an empty cell throws instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _bottle_size {
            get {
                try {
                    // Unboxing gives back the decimal as stored, with no rounding in this class:
                    // 0.75 set through the property reads back as 0.75.
                    return ((decimal)(this[this.tablereportOePtTrl._bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bottle-dimension-basis', text kept next to the decimal _bottle_size. The setter
        /// stores the string unchanged and does not check it against the size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bottle_dimension_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._bottle_dimension_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bottle_dimension_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'pick-ticket-num'. Despite 'num' in the name it is a string, so leading zeros
        /// survive: "00042" reads back as "00042". Comparing it with a number needs an explicit
        /// parse by the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._pick_ticket_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._pick_ticket_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'tick-type', a string. The getter returns the stored text without normalising it,
        /// so comparisons are exact and case-sensitive unless the caller chooses a different
        /// comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tick_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._tick_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tick-type\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._tick_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'sequence'. As a single word it gets no leading underscore, and its null helpers
        /// are IssequenceNull and SetsequenceNull with no separator. It is an int, while
        /// 'current-sequence' is a string and 'original-sequence' another int; none of the three is
        /// derived from the others in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int sequence {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl.sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sequence\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl.sequenceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'original-sequence', an int. The sequence setter does not write this column, so
        /// the two hold whatever each was last given: sequence = 5 leaves _original_sequence at its
        /// earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _original_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._original_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'original-sequence\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._original_sequenceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'recommended-qty', a decimal. There is a separate 'recommended-qty-ord-um' column
        /// with its own property, and setting one neither converts nor updates the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _recommended_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._recommended_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recommended-qty\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._recommended_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'qoh'. As a single-word name it has no underscore, and its null helpers are
        /// IsqohNull and SetqohNull. It is a decimal read by unboxing, so an empty cell throws
        /// rather than reading as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal qoh {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl.qohColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qoh\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl.qohColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'recommended-um-code', a string. The um-code columns in this row
        /// ('product-um-code', 'packed-um-code', 'order-um-code' and others) are separate cells,
        /// and no unit conversion happens between them here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _recommended_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._recommended_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recommended-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._recommended_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-code-formatted'. It is stored text that this class does not produce from
        /// _product_code_unformatted. Reading it when empty throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_formatted {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_code_formattedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-formatted\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_code_formattedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-um-code', a string read and written on its own. The decimal quantity
        /// columns have no link to it in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bom-qty', a decimal. The getter unboxes the stored value without rounding, so
        /// 2.5 set here reads back as 2.5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _bom_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._bom_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bom-qty\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bom_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'kit-product-code', a string stored apart from 'kit-product-string' and
        /// 'kit-upc-code'. Each of the three kit columns has its own setter, and none fills
        /// another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _kit_product_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._kit_product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-product-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._kit_product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'qty-backordered', a decimal. No relation to _qty_ordered is enforced: 5 here
        /// with 3 in _qty_ordered is accepted, because the setters check nothing beyond what the
        /// column itself enforces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_backordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._qty_backorderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-backordered\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._qty_backorderedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'qty-ordered', a decimal. Negative values are not rejected here, so any range
        /// rule must come from the caller or from constraints defined on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._qty_orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._qty_orderedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'packed-um-code'. A string unit code stored next to the quantities; the getter
        /// returns it verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _packed_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._packed_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'packed-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._packed_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'total-picked-qty', a decimal. This row only stores the value it is given; the
        /// value is not summed from other rows or columns here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_picked_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._total_picked_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-picked-qty\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._total_picked_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'customer-product-name', a string independent of _product_name. Setting either
        /// one leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_product_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._customer_product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-product-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._customer_product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'customer-product-id'. Although named 'id', it is a string, so identifiers with
        /// letters or leading zeros are kept exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_product_id {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._customer_product_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-product-id\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._customer_product_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'retail-price', a decimal, while the 'list-price-1' to 'list-price-4' columns are
        /// strings. Arithmetic works on this value directly, but the list prices must be parsed by
        /// the caller first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _retail_price {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._retail_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'retail-price\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._retail_priceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'hazard-code', first of three hazard strings along with 'hazard-code-desc' and
        /// 'hazard-code-det-desc'. The three are set one by one, and neither description is looked
        /// up from the code here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _hazard_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._hazard_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._hazard_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'hazard-code-desc'. A DBNull here throws even when _hazard_code holds a value,
        /// because each getter checks only its own cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _hazard_code_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._hazard_code_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code-desc\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._hazard_code_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'hazard-code-det-desc'. The property keeps the column name's abbreviations, so
        /// the null test is Is_hazard_code_det_descNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _hazard_code_det_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._hazard_code_det_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code-det-desc\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._hazard_code_det_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bin-string', text distinct from 'bin-sequence' and 'pick-bin'. This class does
        /// not split, join or parse these strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bin_string {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._bin_stringColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bin-string\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bin_stringColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'lot-string', kept apart from 'lot-code', 'lot-exp-date' and the bool 'is-lot'.
        /// Setting _is_lot to false does not clear this text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lot_string {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._lot_stringColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-string\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._lot_stringColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'serial-string'. It is returned exactly as stored; the getter does not split or
        /// validate its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _serial_string {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._serial_stringColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'serial-string\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._serial_stringColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'cust-request', a bool. A three-way check (true, false or empty) needs
        /// Is_cust_requestNull before the read, because an empty cell throws instead of reading as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cust_request {
            get {
                try {
                    // The (bool) unbox succeeds only when the cell holds a boxed Boolean, and then
                    // returns true or false. DBNull fails here and is translated by the catch
                    // below.
                    return ((bool)(this[this.tablereportOePtTrl._cust_requestColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-request\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._cust_requestColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'broke-inventory', a bool stored independently of 'break-from-um-code'. Setting
        /// it to true neither requires nor fills that code in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _broke_inventory {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._broke_inventoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'broke-inventory\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._broke_inventoryColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'break-from-um-code', a string read with the usual cast. DBNull becomes a
        /// StrongTypingException naming 'break-from-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _break_from_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._break_from_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'break-from-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._break_from_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'cancel-after-date', a DateTime unboxed from the cell. The non-nullable property
        /// cannot represent an empty date, so the getter throws instead of returning
        /// DateTime.MinValue; test Is_cancel_after_dateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _cancel_after_date {
            get {
                try {
                    // The value comes back as stored; this class makes no time-zone or Kind change
                    // on read or write.
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._cancel_after_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancel-after-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._cancel_after_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'current-sequence'. Unlike the int sequence and _original_sequence it is a
        /// string, so values compare as text: under ordinal comparison "10" sorts before "9".
        /// Converting between the forms is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _current_sequence {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._current_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'current-sequence\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._current_sequenceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'alpha-package-num', a string, while 'package-num' further down is an int. They
        /// are separate cells, and neither is derived from the other here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _alpha_package_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._alpha_package_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alpha-package-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._alpha_package_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'rem-attached', a bool. It sits beside 'std-rem-attached' and the 'has-remarks'
        /// and 'has-std-remarks' flags, but each flag is stored alone and this class keeps no two
        /// of them in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _rem_attached {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._rem_attachedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rem-attached\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._rem_attachedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'std-rem-attached', a bool. The property stores a boxed true or false; only
        /// Set_std_rem_attachedNull can empty the cell again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _std_rem_attached {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._std_rem_attachedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-rem-attached\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._std_rem_attachedColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'order-num'. It is a string despite 'num', so "007" and "7" are different stored
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'cust-po-number', the only column here that spells 'number' in full. The text is
        /// stored and returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._cust_po_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _order_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._order_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-line-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._order_line_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'kit-product-string', text stored separately from _kit_product_code; neither
        /// setter touches the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _kit_product_string {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._kit_product_stringColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-product-string\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._kit_product_stringColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-alt-search', separate from 'search-name'. This row does not copy one
        /// search text into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_alt_search {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_alt_searchColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-alt-search\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_alt_searchColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'unit-price', a decimal. 'price-adjustment' is another decimal, and any net price
        /// must be computed by the caller: with 10.00 and -1.50 the row stores and returns each
        /// value unchanged and never produces 8.50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_price {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._unit_priceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-price\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._unit_priceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'unit-weight', a decimal, alongside 'unit-net-weight' and the string
        /// 'weight-um-code'. No check ties the net weight to the unit weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._unit_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'unit-net-weight'. Storing 1.2 here while _unit_weight holds 1.0 is accepted: the
        /// setter boxes the decimal and stores it without any comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_net_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._unit_net_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-net-weight\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._unit_net_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'weight-um-code', the text unit stored with the weight columns. Changing it does
        /// not convert the weights.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._weight_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._weight_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'unit-volume', a decimal unboxed on read. A DBNull cell throws
        /// StrongTypingException naming 'unit-volume'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_volume {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._unit_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-volume\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._unit_volumeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'volume-um-code'. Setting a different code does not rescale _unit_volume; each of
        /// the two cells changes only through its own setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._volume_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._volume_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'price-adjustment', a decimal. Positive, negative and zero values are all stored
        /// as given, because the row applies no sign or range rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _price_adjustment {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._price_adjustmentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-adjustment\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._price_adjustmentColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'recommended-qty-ord-um', a decimal stored apart from _recommended_qty, so a
        /// change to one leaves the other as it was. No factor, such as one from the
        /// conversion-factor columns, is applied between them here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _recommended_qty_ord_um {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._recommended_qty_ord_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recommended-qty-ord-um\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._recommended_qty_ord_umColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'order-um-code', a text unit stored beside the ordered quantities. Reading it
        /// when the cell is empty throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._order_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-um-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._order_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'upc-code'. As a string it keeps any leading zeros in the stored code; the row
        /// checks neither its length nor its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._upc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._upc_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'sgtin', a single-word name with no leading underscore, so its null helpers are
        /// IssgtinNull and SetsgtinNull. The text is stored and returned without validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sgtin {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl.sgtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sgtin\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl.sgtinColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'ucc128-num'. The digits in the name stay in the property (_ucc128_num). The
        /// value is a string, so it is not limited to the range of any numeric type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ucc128_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._ucc128_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ucc128-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._ucc128_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'list-price-1', first of four list-price columns. They are strings, not decimals
        /// like _unit_price and _retail_price, so arithmetic on them needs decimal.Parse or
        /// TryParse by the caller, with a chosen culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _list_price_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._list_price_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._list_price_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'list-price-2'. Because it is text, "9.5" and "9.50" are different stored values
        /// even though they parse to the same number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _list_price_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._list_price_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._list_price_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'list-price-3'. An empty string and DBNull are different states: the empty string
        /// reads back, and DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _list_price_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._list_price_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-3\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._list_price_3Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'list-price-4', last of the four. As with the others, no numeric check is made
        /// when a string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _list_price_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._list_price_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'list-price-4\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._list_price_4Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'expiration-date', a DateTime, separate from 'best-before-date' and
        /// 'lot-exp-date'. Each date cell is set on its own, and no order between them is checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _expiration_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._expiration_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expiration-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._expiration_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'best-before-date'. On a row where it was never set and the column has no
        /// default, the read throws, because DateTime has no null form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _best_before_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._best_before_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'best-before-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._best_before_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'has-charges', a bool stored as given; it is not computed from any other data in
        /// this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_charges {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._has_chargesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-charges\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._has_chargesColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'has-remarks', a bool distinct from 'rem-attached'. The two flags can disagree,
        /// because nothing here links them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._has_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-remarks\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._has_remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'has-std-remarks', a bool whose name parallels 'std-rem-attached'; in the code
        /// they are unrelated, each with its own setter and cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_std_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._has_std_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-std-remarks\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._has_std_remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// The zenlelio product key, description and code form a trio independent of the main
        /// product columns. They are not filled from _product_key or _product_code here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zenlelio_product_key {
            // Column 'zenlelio-product-key', read with the same string cast and DBNull translation
            // as the other getters.
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._zenlelio_product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zenlelio-product-key\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._zenlelio_product_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zenlelio_product_description {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._zenlelio_product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // As with 'product-code-unformatted', the message is two literals joined by +,
                    // which yields the same text as a single literal.
                    throw new global::System.Data.StrongTypingException("The value for column \'zenlelio-product-description\' in table \'reportOePtTrl\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._zenlelio_product_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'zenlelio-product-code'. A DBNull here makes the getter throw, whatever the key
        /// and description columns hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zenlelio_product_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._zenlelio_product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zenlelio-product-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._zenlelio_product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'gtin', a single word like 'sgtin', so its helpers are IsgtinNull and
        /// SetgtinNull. It is a separate string from sgtin and _upc_code, and none of the three is
        /// derived from another here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gtin {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl.gtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl.gtinColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'package-num', an int. Being a value type, it cannot read as null: an empty cell
        /// throws, and 0 is a real stored number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _package_num {
            get {
                try {
                    return ((int)(this[this.tablereportOePtTrl._package_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'package-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._package_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'kit-upc-code', a string independent of _upc_code; setting one never changes the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _kit_upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._kit_upc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-upc-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._kit_upc_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'cartonization', a bool with a single-word name, whose empty state is handled by
        /// IscartonizationNull and SetcartonizationNull. Setting it neither fills nor clears
        /// _carton_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool cartonization {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl.cartonizationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cartonization\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl.cartonizationColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'carton-code', text stored without checks; an empty cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _carton_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._carton_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'carton-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._carton_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'update-by', a string. The update and created columns are plain cells: this row
        /// does not stamp them when another column changes, so callers set them explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'update-date', a DateTime, while 'update-time' is a separate string. The two are
        /// not combined here, so a full timestamp has to be assembled by the caller from both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'update-time', stored as text; it is neither parsed nor checked against
        /// _update_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'created-by'. Like the update columns it changes only when assigned; this class
        /// writes it at no other time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'created-date', a DateTime read by unboxing. An empty cell throws
        /// StrongTypingException rather than returning a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'created-time', text kept apart from _created_date, with the same split as the
        /// update pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'um-status', a string returned verbatim; this class checks it against no set of
        /// allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_status {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._um_statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-status\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._um_statusColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'order-num-line-num', a single stored string. This class does not build it from
        /// _order_num and _order_line_num, so after either of those changes this cell still holds
        /// its earlier text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num_line_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._order_num_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num-line-num\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._order_num_line_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'product-package-um', stored apart from 'def-pkg-um' and 'package-um-key'. Each
        /// of these unit columns has its own setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_package_um {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._product_package_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-package-um\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._product_package_umColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bvg-bottle-size', a string, unlike the decimal _bottle_size. Text such as "0.75"
        /// is not converted when stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._bvg_bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bvg_bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'bvg-bottle-size-um', text stored alongside _bvg_bottle_size with no check
        /// between the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvg_bottle_size_um {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._bvg_bottle_size_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvg-bottle-size-um\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bvg_bottle_size_umColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'wh-prod-code', a string separate from _product_code; neither is copied into the
        /// other here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._wh_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._wh_prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'wh-prod-name', read with the string cast. An empty cell throws with
        /// 'wh-prod-name' in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._wh_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-name\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._wh_prod_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-edi-spare-1', first of five numbered spare strings. Each has its own
        /// property and null pair, and there is no indexed access to the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_edi_spare_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_edi_spare_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-edi-spare-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_edi_spare_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-edi-spare-2'. Like its neighbours, it accepts any string and returns
        /// it as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_edi_spare_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_edi_spare_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-edi-spare-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_edi_spare_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-edi-spare-3'. Assigning an empty string leaves a non-null value;
        /// clearing the cell needs Set_oe_trailer_edi_spare_3Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_edi_spare_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_edi_spare_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-edi-spare-3\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_edi_spare_3Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-edi-spare-4'. During an open edit a read returns the proposed text,
        /// and CancelEdit restores the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_edi_spare_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_edi_spare_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-edi-spare-4\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_edi_spare_4Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-edi-spare-5', last of the spares. The 'oe-trailer-misc-data' columns
        /// that follow are separate columns, not further spares.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_edi_spare_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_edi_spare_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-edi-spare-5\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_edi_spare_5Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-misc-data-1', a string stored without parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_misc_data_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_misc_data_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-misc-data-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_misc_data_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-misc-data-2'. A DBNull here throws StrongTypingException even when
        /// misc-data-1 is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_misc_data_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_misc_data_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-misc-data-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_misc_data_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-1', first of the oe-trailer udf series, which runs to 20. It is
        /// independent of 'product-udf-1' to 'product-udf-20': the same number in both series names
        /// two different cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-2'. Writing "B" stores "B" and reads back as "B"; writing to
        /// _product_udf_2 leaves this cell untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-3'. Reads use the Default version, so inside BeginEdit they
        /// return the pending value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-3\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-4'. A ColumnChanging handler that throws stops this write, and
        /// the old string stays in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-4\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-5'. The getter's message names 'oe-trailer-udf-5', which maps to
        /// this property by the hyphen-to-underscore rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-5\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-6'. An empty string counts as a value, so Is_oe_trailer_udf_6Null
        /// returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-6\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-7'. If the column has a MaxLength, the indexer rejects a longer
        /// string with ArgumentException and keeps the old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-7\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-8'. On a deleted row the read throws
        /// DeletedRowInaccessibleException, which is not translated into StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-8\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-9'. On a new row whose column has no DefaultValue, the cell
        /// starts as DBNull and the first read throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-9\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-10'. ColumnChanged fires after the value is stored, so handlers
        /// observe the new text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-10\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-11'. CancelEdit within an open edit brings back the string held
        /// before the edit began.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-11\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-12'. The InvalidCastException from a DBNull read is kept as
        /// InnerException of the StrongTypingException thrown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-12\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-13'. Each read goes to the row's storage again, so it reflects
        /// writes made through the base indexer too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-13\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-14'. Clearing it with Set_oe_trailer_udf_14Null and then
        /// assigning text makes Is_oe_trailer_udf_14Null false again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-14\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-15'. A column marked ReadOnly refuses this setter with
        /// ReadOnlyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-15\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-16'. On an unchanged row, RejectChanges after a write restores
        /// the earlier text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-16\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-17'. Nothing in this row fills it from another column; only its
        /// own setter or a direct indexer write changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-17\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-18'. A unique constraint on the column, if one exists, rejects a
        /// duplicate with ConstraintException at assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-18\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-19'. Column error text set through SetColumnError does not block
        /// reading this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-19\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'oe-trailer-udf-20', last of the oe-trailer udf series; code that clears or
        /// copies the series must handle each of the twenty members by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_trailer_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._oe_trailer_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-trailer-udf-20\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._oe_trailer_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'bin-sequence', a string rather than an int like the sort-seq columns. Ordering
        /// rows by it is textual: "12" comes before "3" under ordinal comparison unless the caller
        /// parses the values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bin_sequence {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._bin_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bin-sequence\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._bin_sequenceColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'package-um-key', text separate from _product_package_um and _def_pkg_um.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _package_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._package_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'package-um-key\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._package_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'is-lot', a bool. The property is _is_lot, so its helpers become Is_is_lotNull
        /// and Set_is_lotNull. The flag is not derived from _lot_code or _lot_string here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _is_lot {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtTrl._is_lotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'is-lot\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._is_lotColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'lot-code', a string. Storing one does not set _is_lot to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lot_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._lot_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-code\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._lot_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'lot-exp-date', a DateTime. Like the other dates it has no null form, so an empty
        /// cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _lot_exp_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtTrl._lot_exp_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-exp-date\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._lot_exp_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'over-alloc-qty', a decimal stored as given, with no comparison to the ordered or
        /// picked quantities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _over_alloc_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._over_alloc_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'over-alloc-qty\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._over_alloc_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'def-pkg-um', text. The abbreviations in the column name carry over to the
        /// property unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _def_pkg_um {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._def_pkg_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'def-pkg-um\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._def_pkg_umColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'pick-bin', a string separate from 'bin-string' and 'bin-sequence'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_bin {
            get {
                try {
                    return ((string)(this[this.tablereportOePtTrl._pick_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._pick_binColumn] = value;
            }
        }
        
        /// <summary>
        /// Column 'conversion-factor-1', first of three decimal factors. The row only stores them:
        /// no quantity in it is multiplied or divided by them here, and a factor of 0 is accepted
        /// like any other value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _conversion_factor_1 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._conversion_factor_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'conversion-factor-1\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._conversion_factor_1Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'conversion-factor-2', a decimal. An empty cell throws on read, so a caller that
        /// treats a missing factor as 1 must check Is_conversion_factor_2Null and supply the 1
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _conversion_factor_2 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._conversion_factor_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'conversion-factor-2\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._conversion_factor_2Column] = value;
            }
        }
        
        /// <summary>
        /// Column 'conversion-factor-3', last of the three factors. The decimal unbox requires a
        /// boxed Decimal in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _conversion_factor_3 {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtTrl._conversion_factor_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'conversion-factor-3\' in table \'reportOePtTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtTrl._conversion_factor_3Column] = value;
            }
        }
        
        /// <summary>
        /// The base DataRow.IsNull tests the Default version of the cell for DBNull without
        /// casting, so it never throws StrongTypingException. Call it before reading _product_code
        /// when the cell may be empty. On a deleted row it fails like the getter, because there is
        /// no Default version to test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._product_codeColumn);
        }
        
        /// <summary>
        /// Writes Convert.DBNull, the same object as DBNull.Value, through the indexer, so
        /// ColumnChanging and ColumnChanged fire as for any write. If the column disallows nulls,
        /// the indexer raises NoNullAllowedException and the cell keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablereportOePtTrl._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for 'product-code-unformatted'. It returns true after
        /// Set_product_code_unformattedNull and false once any string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_unformattedNull() {
            return this.IsNull(this.tablereportOePtTrl._product_code_unformattedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_unformattedNull() {
            this[this.tablereportOePtTrl._product_code_unformattedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks 'product-name' for DBNull only. An empty string is not DBNull, so this returns
        /// false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablereportOePtTrl._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for 'product-key'. Reading the key only when this returns false avoids the
        /// StrongTypingException path in the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablereportOePtTrl._product_keyColumn);
        }
        
        /// <summary>
        /// Clears 'product-key' to DBNull; the next read of _product_key throws until a new string
        /// is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablereportOePtTrl._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads the Default version, so inside BeginEdit it reports on the proposed value for
        /// 'product-description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_descriptionNull() {
            return this.IsNull(this.tablereportOePtTrl._product_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_descriptionNull() {
            this[this.tablereportOePtTrl._product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for 'search-name'. It uses the same column member of the cached table as the
        /// property, so the two always examine the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._search_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_search_nameNull() {
            this[this.tablereportOePtTrl._search_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// First of the product-udf null pairs. Each number from 1 to 20 has its own Is and Set
        /// method, so code that clears the whole series calls them one by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_1Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_1Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-1'. Afterwards the getter throws and Is_product_udf_1Null
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_1Null() {
            this[this.tablereportOePtTrl._product_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-2'; an empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_2Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_2Null() {
            this[this.tablereportOePtTrl._product_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-3'. During an open edit it examines the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_3Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_3Null() {
            this[this.tablereportOePtTrl._product_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-4', reading no cast value, so it is usable on any cell
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_4Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_4Null() {
            this[this.tablereportOePtTrl._product_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-5'. A true result means the matching getter would throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_5Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_5Null() {
            this[this.tablereportOePtTrl._product_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-6'. On a deleted row it throws
        /// DeletedRowInaccessibleException, like the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_6Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_6Null() {
            this[this.tablereportOePtTrl._product_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-7'. The Set method below is the only typed way to make it
        /// return true again after a string was stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_7Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_7Null() {
            this[this.tablereportOePtTrl._product_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-8'. On a new row whose column has no DefaultValue it
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_8Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_8Null() {
            this[this.tablereportOePtTrl._product_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-9'. It is checked against the row's own table column, never
        /// a column of another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_9Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_9Null() {
            this[this.tablereportOePtTrl._product_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-10'. The method name keeps the numeric suffix:
        /// Is_product_udf_10Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_10Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_10Null() {
            this[this.tablereportOePtTrl._product_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-11'. After CancelEdit it reflects the value from before the
        /// edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_11Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_11Null() {
            this[this.tablereportOePtTrl._product_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-12'. It is cheap to call, since it reads the cell without
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_12Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_12Null() {
            this[this.tablereportOePtTrl._product_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-13'. Its result changes as soon as its setter or Set method
        /// writes, even before EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_13Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_13Null() {
            this[this.tablereportOePtTrl._product_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_14Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_14Null() {
            this[this.tablereportOePtTrl._product_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-15'. On an unchanged row, RejectChanges after
        /// Set_product_udf_15Null makes this return false again if the earlier value was a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_15Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_15Null() {
            this[this.tablereportOePtTrl._product_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_16Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_16Null() {
            this[this.tablereportOePtTrl._product_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-17'. The Set method fails with NoNullAllowedException if
        /// the column does not allow nulls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_17Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_17Null() {
            this[this.tablereportOePtTrl._product_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_18Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_18Null() {
            this[this.tablereportOePtTrl._product_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_19Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_19Null() {
            this[this.tablereportOePtTrl._product_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-udf-20', the last product udf pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_udf_20Null() {
            return this.IsNull(this.tablereportOePtTrl._product_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_udf_20Null() {
            this[this.tablereportOePtTrl._product_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'category-code'. It checks only this column, not 'category-desc' or
        /// 'category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._category_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_codeNull() {
            this[this.tablereportOePtTrl._category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'category-desc', named with the short form Is_category_descNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_descNull() {
            return this.IsNull(this.tablereportOePtTrl._category_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_descNull() {
            this[this.tablereportOePtTrl._category_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'category-key'. Use it to skip rows before grouping on the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablereportOePtTrl._category_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablereportOePtTrl._category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sub-category-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._sub_category_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_codeNull() {
            this[this.tablereportOePtTrl._sub_category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sub-category-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._sub_category_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_nameNull() {
            this[this.tablereportOePtTrl._sub_category_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sub-category-key', independent of the category-key test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablereportOePtTrl._sub_category_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_keyNull() {
            this[this.tablereportOePtTrl._sub_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'size-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._size_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_codeNull() {
            this[this.tablereportOePtTrl._size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'size-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._size_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_nameNull() {
            this[this.tablereportOePtTrl._size_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'size-sort-seq'. It is the only way to learn that the cell is
        /// empty without catching the getter's exception, since the int property has no null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportOePtTrl._size_sort_seqColumn);
        }
        
        /// <summary>
        /// Empties 'size-sort-seq'. The int setter cannot do this, because it only accepts numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportOePtTrl._size_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'nrf-size-code'. A stored 0 gives false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._nrf_size_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportOePtTrl._nrf_size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'color-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._color_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_codeNull() {
            this[this.tablereportOePtTrl._color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'color-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._color_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_nameNull() {
            this[this.tablereportOePtTrl._color_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'color-sort-seq'. Call it for each row before a sort reads the
        /// getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportOePtTrl._color_sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportOePtTrl._color_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'nrf-color-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._nrf_color_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportOePtTrl._nrf_color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-style-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._product_style_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_codeNull() {
            this[this.tablereportOePtTrl._product_style_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-style-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._product_style_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_nameNull() {
            this[this.tablereportOePtTrl._product_style_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'style-sort-seq', whose helpers carry no product prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportOePtTrl._style_sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportOePtTrl._style_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-line-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._product_line_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_codeNull() {
            this[this.tablereportOePtTrl._product_line_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-line-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._product_line_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_nameNull() {
            this[this.tablereportOePtTrl._product_line_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'product-line-sort-seq'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportOePtTrl._product_line_sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportOePtTrl._product_line_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'bottle-size'. A stored 0 is a value and returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablereportOePtTrl._bottle_sizeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_sizeNull() {
            this[this.tablereportOePtTrl._bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bottle-dimension-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablereportOePtTrl._bottle_dimension_basisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablereportOePtTrl._bottle_dimension_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pick-ticket-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtTrl._pick_ticket_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtTrl._pick_ticket_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'tick-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tick_typeNull() {
            return this.IsNull(this.tablereportOePtTrl._tick_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tick_typeNull() {
            this[this.tablereportOePtTrl._tick_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sequence'. The single-word name gives IssequenceNull with no
        /// underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssequenceNull() {
            return this.IsNull(this.tablereportOePtTrl.sequenceColumn);
        }
        
        /// <summary>
        /// Empties 'sequence'. The int property cannot hold null, so this method and its Is partner
        /// handle the empty state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsequenceNull() {
            this[this.tablereportOePtTrl.sequenceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'original-sequence'; it is unaffected by writes to sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_original_sequenceNull() {
            return this.IsNull(this.tablereportOePtTrl._original_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_original_sequenceNull() {
            this[this.tablereportOePtTrl._original_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'recommended-qty'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recommended_qtyNull() {
            return this.IsNull(this.tablereportOePtTrl._recommended_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recommended_qtyNull() {
            this[this.tablereportOePtTrl._recommended_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'qoh', named IsqohNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsqohNull() {
            return this.IsNull(this.tablereportOePtTrl.qohColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetqohNull() {
            this[this.tablereportOePtTrl.qohColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'recommended-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recommended_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._recommended_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recommended_um_codeNull() {
            this[this.tablereportOePtTrl._recommended_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-code-formatted'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_formattedNull() {
            return this.IsNull(this.tablereportOePtTrl._product_code_formattedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_formattedNull() {
            this[this.tablereportOePtTrl._product_code_formattedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._product_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_um_codeNull() {
            this[this.tablereportOePtTrl._product_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'bom-qty'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bom_qtyNull() {
            return this.IsNull(this.tablereportOePtTrl._bom_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bom_qtyNull() {
            this[this.tablereportOePtTrl._bom_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'kit-product-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_kit_product_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._kit_product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_kit_product_codeNull() {
            this[this.tablereportOePtTrl._kit_product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'qty-backordered'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_backorderedNull() {
            return this.IsNull(this.tablereportOePtTrl._qty_backorderedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_backorderedNull() {
            this[this.tablereportOePtTrl._qty_backorderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'qty-ordered'. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablereportOePtTrl._qty_orderedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablereportOePtTrl._qty_orderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'packed-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_packed_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._packed_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_packed_um_codeNull() {
            this[this.tablereportOePtTrl._packed_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'total-picked-qty'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_picked_qtyNull() {
            return this.IsNull(this.tablereportOePtTrl._total_picked_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_picked_qtyNull() {
            this[this.tablereportOePtTrl._total_picked_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'customer-product-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_product_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._customer_product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_product_nameNull() {
            this[this.tablereportOePtTrl._customer_product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'customer-product-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_product_idNull() {
            return this.IsNull(this.tablereportOePtTrl._customer_product_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_product_idNull() {
            this[this.tablereportOePtTrl._customer_product_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'retail-price'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_retail_priceNull() {
            return this.IsNull(this.tablereportOePtTrl._retail_priceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_retail_priceNull() {
            this[this.tablereportOePtTrl._retail_priceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'hazard-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hazard_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._hazard_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hazard_codeNull() {
            this[this.tablereportOePtTrl._hazard_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'hazard-code-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hazard_code_descNull() {
            return this.IsNull(this.tablereportOePtTrl._hazard_code_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hazard_code_descNull() {
            this[this.tablereportOePtTrl._hazard_code_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'hazard-code-det-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hazard_code_det_descNull() {
            return this.IsNull(this.tablereportOePtTrl._hazard_code_det_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hazard_code_det_descNull() {
            this[this.tablereportOePtTrl._hazard_code_det_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bin-string'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_stringNull() {
            return this.IsNull(this.tablereportOePtTrl._bin_stringColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_stringNull() {
            this[this.tablereportOePtTrl._bin_stringColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'lot-string'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_stringNull() {
            return this.IsNull(this.tablereportOePtTrl._lot_stringColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_stringNull() {
            this[this.tablereportOePtTrl._lot_stringColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'serial-string'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_serial_stringNull() {
            return this.IsNull(this.tablereportOePtTrl._serial_stringColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_serial_stringNull() {
            this[this.tablereportOePtTrl._serial_stringColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'cust-request'. With the getter it gives three states: true,
        /// false, or empty when this returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_requestNull() {
            return this.IsNull(this.tablereportOePtTrl._cust_requestColumn);
        }
        
        /// <summary>
        /// Empties 'cust-request'. The bool setter only stores true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_requestNull() {
            this[this.tablereportOePtTrl._cust_requestColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'broke-inventory'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_broke_inventoryNull() {
            return this.IsNull(this.tablereportOePtTrl._broke_inventoryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_broke_inventoryNull() {
            this[this.tablereportOePtTrl._broke_inventoryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'break-from-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_break_from_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._break_from_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_break_from_um_codeNull() {
            this[this.tablereportOePtTrl._break_from_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'cancel-after-date'. Call it before the getter, which
        /// cannot return an empty date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancel_after_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._cancel_after_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancel_after_dateNull() {
            this[this.tablereportOePtTrl._cancel_after_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'current-sequence'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_current_sequenceNull() {
            return this.IsNull(this.tablereportOePtTrl._current_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_current_sequenceNull() {
            this[this.tablereportOePtTrl._current_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'alpha-package-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alpha_package_numNull() {
            return this.IsNull(this.tablereportOePtTrl._alpha_package_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alpha_package_numNull() {
            this[this.tablereportOePtTrl._alpha_package_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'rem-attached'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_rem_attachedNull() {
            return this.IsNull(this.tablereportOePtTrl._rem_attachedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_rem_attachedNull() {
            this[this.tablereportOePtTrl._rem_attachedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'std-rem-attached'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_rem_attachedNull() {
            return this.IsNull(this.tablereportOePtTrl._std_rem_attachedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_rem_attachedNull() {
            this[this.tablereportOePtTrl._std_rem_attachedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOePtTrl._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOePtTrl._order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cust-po-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablereportOePtTrl._cust_po_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablereportOePtTrl._cust_po_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'order-line-num'. After Set_order_line_numNull it returns true;
        /// assigning 4 makes it false again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_line_numNull() {
            return this.IsNull(this.tablereportOePtTrl._order_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_line_numNull() {
            this[this.tablereportOePtTrl._order_line_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'kit-product-string'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_kit_product_stringNull() {
            return this.IsNull(this.tablereportOePtTrl._kit_product_stringColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_kit_product_stringNull() {
            this[this.tablereportOePtTrl._kit_product_stringColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-alt-search'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_alt_searchNull() {
            return this.IsNull(this.tablereportOePtTrl._product_alt_searchColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_alt_searchNull() {
            this[this.tablereportOePtTrl._product_alt_searchColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'unit-price'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_priceNull() {
            return this.IsNull(this.tablereportOePtTrl._unit_priceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_priceNull() {
            this[this.tablereportOePtTrl._unit_priceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'unit-weight'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablereportOePtTrl._unit_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablereportOePtTrl._unit_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'unit-net-weight'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_net_weightNull() {
            return this.IsNull(this.tablereportOePtTrl._unit_net_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_net_weightNull() {
            this[this.tablereportOePtTrl._unit_net_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'weight-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._weight_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_codeNull() {
            this[this.tablereportOePtTrl._weight_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'unit-volume'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_volumeNull() {
            return this.IsNull(this.tablereportOePtTrl._unit_volumeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_volumeNull() {
            this[this.tablereportOePtTrl._unit_volumeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'volume-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._volume_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_um_codeNull() {
            this[this.tablereportOePtTrl._volume_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'price-adjustment'. A stored 0 is a value and returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_adjustmentNull() {
            return this.IsNull(this.tablereportOePtTrl._price_adjustmentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_adjustmentNull() {
            this[this.tablereportOePtTrl._price_adjustmentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'recommended-qty-ord-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recommended_qty_ord_umNull() {
            return this.IsNull(this.tablereportOePtTrl._recommended_qty_ord_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recommended_qty_ord_umNull() {
            this[this.tablereportOePtTrl._recommended_qty_ord_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'order-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_um_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._order_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_um_codeNull() {
            this[this.tablereportOePtTrl._order_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'upc-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_upc_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._upc_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_upc_codeNull() {
            this[this.tablereportOePtTrl._upc_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sgtin', named IssgtinNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssgtinNull() {
            return this.IsNull(this.tablereportOePtTrl.sgtinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsgtinNull() {
            this[this.tablereportOePtTrl.sgtinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ucc128-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ucc128_numNull() {
            return this.IsNull(this.tablereportOePtTrl._ucc128_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ucc128_numNull() {
            this[this.tablereportOePtTrl._ucc128_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'list-price-1'. An empty string returns false, so a parse
        /// that follows a false result may still need to handle empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_1Null() {
            return this.IsNull(this.tablereportOePtTrl._list_price_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_1Null() {
            this[this.tablereportOePtTrl._list_price_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'list-price-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_2Null() {
            return this.IsNull(this.tablereportOePtTrl._list_price_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_2Null() {
            this[this.tablereportOePtTrl._list_price_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'list-price-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_3Null() {
            return this.IsNull(this.tablereportOePtTrl._list_price_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_3Null() {
            this[this.tablereportOePtTrl._list_price_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'list-price-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_list_price_4Null() {
            return this.IsNull(this.tablereportOePtTrl._list_price_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_list_price_4Null() {
            this[this.tablereportOePtTrl._list_price_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'expiration-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expiration_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._expiration_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expiration_dateNull() {
            this[this.tablereportOePtTrl._expiration_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'best-before-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_best_before_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._best_before_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_best_before_dateNull() {
            this[this.tablereportOePtTrl._best_before_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'has-charges'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_chargesNull() {
            return this.IsNull(this.tablereportOePtTrl._has_chargesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_chargesNull() {
            this[this.tablereportOePtTrl._has_chargesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'has-remarks'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_remarksNull() {
            return this.IsNull(this.tablereportOePtTrl._has_remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_remarksNull() {
            this[this.tablereportOePtTrl._has_remarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'has-std-remarks'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_std_remarksNull() {
            return this.IsNull(this.tablereportOePtTrl._has_std_remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_std_remarksNull() {
            this[this.tablereportOePtTrl._has_std_remarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'zenlelio-product-key', checking only that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zenlelio_product_keyNull() {
            return this.IsNull(this.tablereportOePtTrl._zenlelio_product_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zenlelio_product_keyNull() {
            this[this.tablereportOePtTrl._zenlelio_product_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'zenlelio-product-description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zenlelio_product_descriptionNull() {
            return this.IsNull(this.tablereportOePtTrl._zenlelio_product_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zenlelio_product_descriptionNull() {
            this[this.tablereportOePtTrl._zenlelio_product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'zenlelio-product-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zenlelio_product_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._zenlelio_product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zenlelio_product_codeNull() {
            this[this.tablereportOePtTrl._zenlelio_product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'gtin', named IsgtinNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablereportOePtTrl.gtinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgtinNull() {
            this[this.tablereportOePtTrl.gtinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'package-num'. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_package_numNull() {
            return this.IsNull(this.tablereportOePtTrl._package_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_package_numNull() {
            this[this.tablereportOePtTrl._package_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'kit-upc-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_kit_upc_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._kit_upc_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_kit_upc_codeNull() {
            this[this.tablereportOePtTrl._kit_upc_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'cartonization'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscartonizationNull() {
            return this.IsNull(this.tablereportOePtTrl.cartonizationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcartonizationNull() {
            this[this.tablereportOePtTrl.cartonizationColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'carton-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_carton_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._carton_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_carton_codeNull() {
            this[this.tablereportOePtTrl._carton_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'update-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtTrl._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtTrl._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'update-date'; 'update-time' has its own test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtTrl._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'update-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtTrl._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtTrl._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'created-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtTrl._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtTrl._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'created-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtTrl._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'created-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtTrl._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtTrl._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'um-status'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_statusNull() {
            return this.IsNull(this.tablereportOePtTrl._um_statusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_statusNull() {
            this[this.tablereportOePtTrl._um_statusColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'order-num-line-num'. It is not affected by whether 'order-num' or
        /// 'order-line-num' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_num_line_numNull() {
            return this.IsNull(this.tablereportOePtTrl._order_num_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_num_line_numNull() {
            this[this.tablereportOePtTrl._order_num_line_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-package-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_package_umNull() {
            return this.IsNull(this.tablereportOePtTrl._product_package_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_package_umNull() {
            this[this.tablereportOePtTrl._product_package_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'bvg-bottle-size'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_sizeNull() {
            return this.IsNull(this.tablereportOePtTrl._bvg_bottle_sizeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_sizeNull() {
            this[this.tablereportOePtTrl._bvg_bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bvg-bottle-size-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvg_bottle_size_umNull() {
            return this.IsNull(this.tablereportOePtTrl._bvg_bottle_size_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvg_bottle_size_umNull() {
            this[this.tablereportOePtTrl._bvg_bottle_size_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wh-prod-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._wh_prod_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_codeNull() {
            this[this.tablereportOePtTrl._wh_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wh-prod-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_nameNull() {
            return this.IsNull(this.tablereportOePtTrl._wh_prod_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_nameNull() {
            this[this.tablereportOePtTrl._wh_prod_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-edi-spare-1'; each spare has its own pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_edi_spare_1Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_edi_spare_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_edi_spare_1Null() {
            this[this.tablereportOePtTrl._oe_trailer_edi_spare_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-edi-spare-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_edi_spare_2Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_edi_spare_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_edi_spare_2Null() {
            this[this.tablereportOePtTrl._oe_trailer_edi_spare_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-edi-spare-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_edi_spare_3Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_edi_spare_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_edi_spare_3Null() {
            this[this.tablereportOePtTrl._oe_trailer_edi_spare_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-edi-spare-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_edi_spare_4Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_edi_spare_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_edi_spare_4Null() {
            this[this.tablereportOePtTrl._oe_trailer_edi_spare_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-edi-spare-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_edi_spare_5Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_edi_spare_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_edi_spare_5Null() {
            this[this.tablereportOePtTrl._oe_trailer_edi_spare_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-misc-data-1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_misc_data_1Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_misc_data_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_misc_data_1Null() {
            this[this.tablereportOePtTrl._oe_trailer_misc_data_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-misc-data-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_misc_data_2Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_misc_data_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_misc_data_2Null() {
            this[this.tablereportOePtTrl._oe_trailer_misc_data_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-1', separate from Is_product_udf_1Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_1Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_1Column);
        }
        
        /// <summary>
        /// Empties 'oe-trailer-udf-1' only; the product udf column with the same number is
        /// untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_1Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_2Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_2Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_3Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_3Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_4Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_4Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_5Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_5Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_6Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_6Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_7Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_7Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_8Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_8Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_9Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_9Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_10Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_10Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_11Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_11Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-12'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_12Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_12Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_13Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_13Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_14Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_14Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_15Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_15Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_16Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_16Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_17Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_17Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_18Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_18Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_19Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_19Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'oe-trailer-udf-20', the last oe-trailer udf pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_trailer_udf_20Null() {
            return this.IsNull(this.tablereportOePtTrl._oe_trailer_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_trailer_udf_20Null() {
            this[this.tablereportOePtTrl._oe_trailer_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string 'bin-sequence'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_sequenceNull() {
            return this.IsNull(this.tablereportOePtTrl._bin_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_sequenceNull() {
            this[this.tablereportOePtTrl._bin_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'package-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_package_um_keyNull() {
            return this.IsNull(this.tablereportOePtTrl._package_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_package_um_keyNull() {
            this[this.tablereportOePtTrl._package_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool 'is-lot'. The property name _is_lot yields the doubled
        /// Is_is_lotNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_is_lotNull() {
            return this.IsNull(this.tablereportOePtTrl._is_lotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_is_lotNull() {
            this[this.tablereportOePtTrl._is_lotColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'lot-code'. It is unrelated to the result of Is_is_lotNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_codeNull() {
            return this.IsNull(this.tablereportOePtTrl._lot_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_codeNull() {
            this[this.tablereportOePtTrl._lot_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the DateTime 'lot-exp-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_exp_dateNull() {
            return this.IsNull(this.tablereportOePtTrl._lot_exp_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_exp_dateNull() {
            this[this.tablereportOePtTrl._lot_exp_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'over-alloc-qty'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_over_alloc_qtyNull() {
            return this.IsNull(this.tablereportOePtTrl._over_alloc_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_over_alloc_qtyNull() {
            this[this.tablereportOePtTrl._over_alloc_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'def-pkg-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_def_pkg_umNull() {
            return this.IsNull(this.tablereportOePtTrl._def_pkg_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_def_pkg_umNull() {
            this[this.tablereportOePtTrl._def_pkg_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pick-bin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_binNull() {
            return this.IsNull(this.tablereportOePtTrl._pick_binColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_binNull() {
            this[this.tablereportOePtTrl._pick_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'conversion-factor-1'. A stored 0 returns false, so a caller
        /// that divides by the factor needs its own zero check as well as this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_conversion_factor_1Null() {
            return this.IsNull(this.tablereportOePtTrl._conversion_factor_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_conversion_factor_1Null() {
            this[this.tablereportOePtTrl._conversion_factor_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'conversion-factor-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_conversion_factor_2Null() {
            return this.IsNull(this.tablereportOePtTrl._conversion_factor_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_conversion_factor_2Null() {
            this[this.tablereportOePtTrl._conversion_factor_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the decimal 'conversion-factor-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_conversion_factor_3Null() {
            return this.IsNull(this.tablereportOePtTrl._conversion_factor_3Column);
        }
        
        /// <summary>
        /// Empties 'conversion-factor-3'. As with the other decimal columns, this is the only typed
        /// way back to DBNull once a number is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_conversion_factor_3Null() {
            this[this.tablereportOePtTrl._conversion_factor_3Column] = global::System.Convert.DBNull;
        }
    }
}
