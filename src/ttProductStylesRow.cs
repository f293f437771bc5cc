#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductStylesRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of this.Table, assigned once in the constructor and never reassigned. Every
        /// accessor reads its DataColumn from here, so each lookup uses a column object instead of
        /// a name string, and the table cast is not repeated on every access.
        /// </summary>
        private ttProductStylesDataTable tablettProductStyles;

        /// <summary>
        /// Takes the DataRowBuilder that a DataTable passes to row constructors. base(rb) attaches
        /// the row to its table, and that has to happen before Table can be read on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductStylesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the row's table to be a ttProductStylesDataTable. Any other table
            // type throws InvalidCastException here, during construction, so the accessors below
            // never run with this field unset.
            this.tablettProductStyles = ((ttProductStylesDataTable)(this.Table));
        }
        
        /// <summary>
        /// Read-write view of the 'system-id' column. Property names replace the schema's hyphens
        /// with underscores and add a leading underscore, so search for the hyphenated form given
        /// in the exception message when looking for the column in the table's setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            // The DataRow indexer returns object. Casting DBNull.Value to string raises
            // InvalidCastException, and the catch rewraps it, so this getter never returns DBNull.
            // Call Is_system_idNull first to avoid the exception.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._system_idColumn]));
                } catch (global::System.InvalidCastException e) {
                    // Any InvalidCastException from the cast above arrives here and gets this same
                    // message. The original exception stays attached as InnerException, so the
                    // underlying cast failure can still be inspected.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            // Writes through the DataRow indexer, which converts the value to the column's
            // DataType and raises the table's column-changing and column-changed events. On an
            // unchanged row it also moves RowState to Modified. A read-only column or a constraint
            // violation makes the assignment throw.
            set {
                this[this.tablettProductStyles._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Same get and set pattern for 'product-style'. It is a different column from
        /// _product_style_key, with its own value and its own null helpers, so writing one leaves
        /// the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style {
            // Example: when Is_product_styleNull() returns true, this getter throws a
            // StrongTypingException whose message names 'product-style' in 'ttProductStyles',
            // rather than returning null. On a deleted row the indexer itself throws
            // DeletedRowInaccessibleException before the cast, and the catch below does not
            // intercept that.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._product_styleColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            // Inside BeginEdit, this assignment goes to the row's proposed version, and
            // constraints are checked at EndEdit. Outside an edit, it takes effect immediately.
            // Either way, a later Is_product_styleNull reports false once a string value is
            // stored.
            set {
                this[this.tablettProductStyles._product_styleColumn] = value;
            }
        }
        
        /// <summary>
        /// The only column whose schema name has no hyphen, so its column property and helpers have
        /// no leading underscore: descriptionColumn, IsdescriptionNull and SetdescriptionNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            // Returns the stored text as it is: no trimming, no default substitution and no length
            // check happen here, and DBNull surfaces as StrongTypingException.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles.descriptionColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles.descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Holds the 'created-by' text. Nothing in this row fills it in automatically, so it
        /// carries whatever the caller or the code that loads the table stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._created_byColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Typed as DateTime. The time of creation lives in a separate string column,
        /// _created_time, so date and time are read and written independently, and nothing here
        /// combines them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            // Unboxing DBNull to DateTime also raises InvalidCastException, so a missing date
            // produces the same StrongTypingException. default(DateTime) is never returned in its
            // place.
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProductStyles._created_dateColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            // DateTime is a value type and can never carry DBNull, so this setter can only store a
            // real date. Clearing the column needs Set_created_dateNull.
            set {
                this[this.tablettProductStyles._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Counterpart of _created_by for 'update-by'. The update details are three separate
        /// columns, _update_by, _update_date and _update_time, and each must be written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._update_byColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime column paired with the string _update_time. Assigning one does not change the
        /// other, so a caller recording an update writes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            // Reading after Set_update_dateNull throws StrongTypingException naming 'update-date'.
            // Check Is_update_dateNull first when the column may be empty.
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProductStyles._update_dateColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, not as TimeSpan or DateTime. The getter does no parsing, so the text
        /// keeps whatever format its writer used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            // A null column gives StrongTypingException here, not an empty string. Callers that
            // want an empty string for a missing time must test Is_update_timeNull themselves.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._update_timeColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through for 'reserved-standard'. The row applies no rule to its
        /// contents, and any constraint comes from the column definition on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._reserved_standardColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// String pass-through for 'reserved-custom', with the same DBNull handling as the other
        /// string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._reserved_customColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// String for 'product-style-key'. This row enforces no uniqueness itself. Any unique
        /// constraint or primary key belongs to the table, and a violation shows up as an exception
        /// from this setter or from EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_style_key {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._product_style_keyColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-key\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._product_style_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String for 'product-line-key'. The row exposes it only as text and offers no navigation
        /// to a related row, so any lookup by this key is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_line_key {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._product_line_keyColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-key\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._product_line_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer for 'sort-seq'. The row only stores the number and performs no ordering itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sort_seq {
            // Unboxing needs the stored object to be a boxed int, and DBNull is not, so it becomes
            // StrongTypingException. Example: after _sort_seq = 5, Is_sort_seqNull() is false and
            // this returns 5; after Set_sort_seqNull(), Is_sort_seqNull() is true and this throws.
            get {
                try {
                    return ((int)(this[this.tablettProductStyles._sort_seqColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sort-seq\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            // The int is boxed on assignment. Zero is an ordinary stored value and stays distinct
            // from null, which only Set_sort_seqNull writes.
            set {
                this[this.tablettProductStyles._sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String for 'style-type'. The row does not check it against any list of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _style_type {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._style_typeColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'style-type\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._style_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// bool column. Unlike a C# bool, the column can also hold DBNull as a third state, and the
        /// getter reports that state by throwing, not as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_in_lookups {
            // Callers who want false for a missing value must test Is_display_in_lookupsNull
            // first, because the getter does not turn null into false.
            get {
                try {
                    return ((bool)(this[this.tablettProductStyles._display_in_lookupsColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-in-lookups\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._display_in_lookupsColumn] = value;
            }
        }
        
        /// <summary>
        /// String for 'status-code', returned as stored, with no mapping to any enumeration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _status_code {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._status_codeColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'status-code\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._status_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String for 'supplier-key'. As with the other key columns, any link it represents is
        /// resolved outside this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._supplier_keyColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// First of twenty user-defined string columns, 'usr-def-fld-1' through 'usr-def-fld-20'.
        /// Each one has its own property, column and pair of null helpers, all with identical
        /// behaviour, and none is typed beyond string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_1 {
            // A missing value throws StrongTypingException naming 'usr-def-fld-1'. The message
            // text is what tells the twenty near-identical getters apart in a stack trace.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-1\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_1Column] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for 'usr-def-fld-2'. The twenty fields share no storage, so writing one
        /// never affects another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_2 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_2Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-2\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_3 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_3Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-3\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_4 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_4Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-4\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_4Column] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for 'usr-def-fld-5'. The property suffix digit and the hyphenated schema
        /// name always match, so field 5 reads _usr_def_fld_5Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_5 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_5Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-5\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_6 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_6Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-6\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_7 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_7Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-7\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_8 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_8Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-8\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_9 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_9Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-9\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_9Column] = value;
            }
        }
        
        /// <summary>
        /// From field 10 onward the suffix has two digits, as in _usr_def_fld_10 and
        /// 'usr-def-fld-10'. A name search for field 1 therefore also finds fields 10 to 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_10 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_10Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-10\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_11 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_11Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-11\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_12 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_12Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-12\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_13 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_13Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-13\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_14 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_14Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-14\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_14Column] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for 'usr-def-fld-15': a string getter that throws on DBNull and a setter
        /// through the row indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_15 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_15Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-15\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_16 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_16Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-16\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_17 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_17Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-17\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_18 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_18Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-18\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_19 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_19Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-19\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_19Column] = value;
            }
        }
        
        /// <summary>
        /// Last user-defined field. Adding a twenty-first would need a matching column property on
        /// ttProductStylesDataTable as well as a new property and helper pair here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_20 {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._usr_def_fld_20Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-20\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._usr_def_fld_20Column] = value;
            }
        }
        
        /// <summary>
        /// String for 'color-size-orientation'. The row stores the text without interpreting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_size_orientation {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._color_size_orientationColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-size-orientation\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._color_size_orientationColumn] = value;
            }
        }
        
        /// <summary>
        /// String pass-through for 'reserved-free'. It follows the same DBNull rule as the other
        /// reserved columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._reserved_freeColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// String time partner of the DateTime _created_date. The getter returns the text unparsed,
        /// and it can be null while the date is set, or the other way round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._created_timeColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String pass-through for 'reserved-support', with no checks of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._reserved_supportColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as a string, not a bool like _display_in_lookups. The row neither parses its text
        /// nor acts on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _propagate_updates {
            // Reading a null 'propagate-updates' throws StrongTypingException, like every other
            // getter in this row.
            get {
                try {
                    return ((string)(this[this.tablettProductStyles._propagate_updatesColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'propagate-updates\' in table \'ttProductStyles\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductStyles._propagate_updatesColumn] = value;
            }
        }
        
        /// <summary>
        /// Delegates to DataRow.IsNull for the column, which returns true exactly when the stored
        /// value is DBNull. Testing this before reading _system_id avoids the
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettProductStyles._system_idColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is DBNull.Value. It is stored through the same indexer the setter uses,
        /// so column events fire, and a column that does not allow nulls can make this throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettProductStyles._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_styleNull() {
            return this.IsNull(this.tablettProductStyles._product_styleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_styleNull() {
            this[this.tablettProductStyles._product_styleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The helper name has no underscore between Is and description because it follows the
        /// property name, unlike every other helper here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablettProductStyles.descriptionColumn);
        }
        
        /// <summary>
        /// After this call, reading description throws until a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablettProductStyles.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettProductStyles._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettProductStyles._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For a DateTime column this is the only way to learn that the value is missing, because
        /// the getter has no null result to return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettProductStyles._created_dateColumn);
        }
        
        /// <summary>
        /// Clears the creation date only. _created_time keeps its own value and its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettProductStyles._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettProductStyles._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettProductStyles._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: a row with its update date cleared but its update time set gives true here and
        /// false from Is_update_timeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettProductStyles._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettProductStyles._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string time column separately from the update date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettProductStyles._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettProductStyles._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettProductStyles._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettProductStyles._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettProductStyles._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettProductStyles._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether 'product-style-key' is empty. A key column that is DBNull still passes
        /// through here without any error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_style_keyNull() {
            return this.IsNull(this.tablettProductStyles._product_style_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_style_keyNull() {
            this[this.tablettProductStyles._product_style_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_line_keyNull() {
            return this.IsNull(this.tablettProductStyles._product_line_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_line_keyNull() {
            this[this.tablettProductStyles._product_line_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: when the stored sort-seq is DBNull this returns true, and the caller can choose
        /// its own fallback before touching _sort_seq, whose getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sort_seqNull() {
            return this.IsNull(this.tablettProductStyles._sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull, which the int setter cannot express. Assigning 0 instead would leave the
        /// column non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sort_seqNull() {
            this[this.tablettProductStyles._sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_style_typeNull() {
            return this.IsNull(this.tablettProductStyles._style_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_style_typeNull() {
            this[this.tablettProductStyles._style_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the bool column is in its third, DBNull state, the one the _display_in_lookups
        /// getter cannot return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_in_lookupsNull() {
            return this.IsNull(this.tablettProductStyles._display_in_lookupsColumn);
        }
        
        /// <summary>
        /// Puts the column into that third state. Afterwards the _display_in_lookups getter throws
        /// until true or false is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_in_lookupsNull() {
            this[this.tablettProductStyles._display_in_lookupsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'status-code' for DBNull. An empty string counts as a value and gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_status_codeNull() {
            return this.IsNull(this.tablettProductStyles._status_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_status_codeNull() {
            this[this.tablettProductStyles._status_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettProductStyles._supplier_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettProductStyles._supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The forty helpers for the twenty user-defined fields follow the same IsNull and DBNull
        /// pattern as the rest, one test and one clear per field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_1Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_1Column);
        }
        
        /// <summary>
        /// Clears only 'usr-def-fld-1'. The other user-defined fields keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_1Null() {
            this[this.tablettProductStyles._usr_def_fld_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_2Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_2Null() {
            this[this.tablettProductStyles._usr_def_fld_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_3Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_3Null() {
            this[this.tablettProductStyles._usr_def_fld_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_4Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_4Null() {
            this[this.tablettProductStyles._usr_def_fld_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_5Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_5Null() {
            this[this.tablettProductStyles._usr_def_fld_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_6Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_6Null() {
            this[this.tablettProductStyles._usr_def_fld_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_7Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_7Null() {
            this[this.tablettProductStyles._usr_def_fld_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_8Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_8Null() {
            this[this.tablettProductStyles._usr_def_fld_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_9Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_9Null() {
            this[this.tablettProductStyles._usr_def_fld_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_10Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_10Column);
        }
        
        /// <summary>
        /// Clearing field 10 writes to _usr_def_fld_10Column, which is a separate column from field
        /// 1 despite the shared leading digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_10Null() {
            this[this.tablettProductStyles._usr_def_fld_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_11Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_11Null() {
            this[this.tablettProductStyles._usr_def_fld_11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_12Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_12Null() {
            this[this.tablettProductStyles._usr_def_fld_12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_13Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_13Null() {
            this[this.tablettProductStyles._usr_def_fld_13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_14Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_14Null() {
            this[this.tablettProductStyles._usr_def_fld_14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_15Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_15Null() {
            this[this.tablettProductStyles._usr_def_fld_15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_16Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_16Null() {
            this[this.tablettProductStyles._usr_def_fld_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_17Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_17Null() {
            this[this.tablettProductStyles._usr_def_fld_17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_18Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_18Null() {
            this[this.tablettProductStyles._usr_def_fld_18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_19Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_19Null() {
            this[this.tablettProductStyles._usr_def_fld_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the last user-defined field, 'usr-def-fld-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_20Null() {
            return this.IsNull(this.tablettProductStyles._usr_def_fld_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_20Null() {
            this[this.tablettProductStyles._usr_def_fld_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'color-size-orientation' for DBNull, using the same DataRow.IsNull call as the
        /// other helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_size_orientationNull() {
            return this.IsNull(this.tablettProductStyles._color_size_orientationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_size_orientationNull() {
            this[this.tablettProductStyles._color_size_orientationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettProductStyles._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettProductStyles._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This can be true while Is_created_dateNull is false, because the date and time halves
        /// are separate columns with separate null states.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettProductStyles._created_timeColumn);
        }
        
        /// <summary>
        /// Clears the creation time text and leaves _created_date as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettProductStyles._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettProductStyles._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettProductStyles._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'propagate-updates' for DBNull. A stored empty string counts as a value, so this
        /// returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_propagate_updatesNull() {
            return this.IsNull(this.tablettProductStyles._propagate_updatesColumn);
        }
        
        /// <summary>
        /// Last helper pair. Like every SetXNull here, it writes Convert.DBNull through the row
        /// indexer, so the change follows the same edit and event rules as the typed setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_propagate_updatesNull() {
            this[this.tablettProductStyles._propagate_updatesColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
