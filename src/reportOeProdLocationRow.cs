/*
 * Wraps one row of the reportOeProdLocation table as a typed object. Each column gets a property:
 * its getter reads the untyped DataRow indexer and casts the value to string, int, decimal, bool
 * or DateTime, and its setter writes the value straight back through the same indexer. The
 * constructor casts the owning table to reportOeProdLocationDataTable once and stores it, and the
 * accessors reach their DataColumn objects through that stored reference. A column holding DBNull
 * cannot be read through its property, because the failed cast is rethrown as a
 * StrongTypingException naming the column. The Is...Null methods let callers test for DBNull
 * before reading, and the Set...Null methods store DBNull, so the safe order is to check IsXNull
 * and only then read X.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeProdLocationRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of this.Table, assigned once in the constructor. The property getters,
        /// setters and the Is/Set null helpers all take their DataColumn objects from it, such as
        /// _location_prefixColumn. This avoids a cast and a lookup by the hyphenated column name on
        /// every access.
        /// </summary>
        private reportOeProdLocationDataTable tablereportOeProdLocation;
        
        /// <summary>
        /// DataRowBuilder has no public constructor, so this runs only when a table builds a row,
        /// for example through NewRow. base(rb) must run first because it attaches the row to its
        /// table, and only after that does this.Table return the owner that the body casts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public reportOeProdLocationRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Downcasts the base Table property to the typed table. If the row were built by a
            // table of another type, the cast would throw InvalidCastException here, before any
            // column is touched. Storing the result means later accessors skip this cast.
            this.tablereportOeProdLocation = ((reportOeProdLocationDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads and writes the 'location-prefix' column as a string. The getter fetches the boxed
        /// object from the indexer and casts it. A stored DBNull.Value cannot be cast to string, so
        /// the InvalidCastException is wrapped in a StrongTypingException whose message names the
        /// column and table. Example: a row holding "A1" returns "A1", while a row holding DBNull
        /// throws. Call Is_location_prefixNull first when the value may be absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _location_prefix {
            // DebuggerNonUserCode on these members makes the debugger step over them under Just My
            // Code, so a DBNull failure surfaces at the caller's line rather than inside this
            // accessor.
            get {
                try {
                    // The indexer takes the DataColumn object, not a name or ordinal, so no lookup
                    // by the hyphenated name happens. On a deleted row this indexer throws
                    // DeletedRowInaccessibleException, which the catch below does not intercept
                    // because it only handles InvalidCastException.
                    return ((string)(this[this.tablereportOeProdLocation._location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only the cast failure is translated. The two string literals join into one
                    // message text, and passing e keeps the original InvalidCastException as
                    // InnerException for diagnostics.
                    throw new global::System.Data.StrongTypingException("The value for column \'location-prefix\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            // Writes through the DataRow indexer, which checks the value against the column's
            // DataType and raises the table's ColumnChanging and ColumnChanged events. Outside
            // BeginEdit an Unchanged row becomes Modified. Inside BeginEdit the value stays
            // proposed until EndEdit.
            set {
                // This side needs no DBNull handling: assigning a string stores it, and clearing
                // the column goes through Set_location_prefixNull instead.
                this[this.tablereportOeProdLocation._location_prefixColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the 'product-code' column. Property names put an underscore in front
        /// and replace the column's hyphens with underscores, so 'product-code' becomes
        /// _product_code. Reading DBNull throws StrongTypingException. Writing "X100" stores "X100"
        /// and raises the table's column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_code {
            get {
                try {
                    // The (string) cast accepts a stored string or a null reference but fails on
                    // DBNull.Value, and that failure is the case the catch below relies on.
                    return ((string)(this[this.tablereportOeProdLocation._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-code-unformatted'. This column is held apart from
        /// _product_code, and the row does not derive one from the other: each value is whatever
        /// was last stored in its own column. A DBNull value makes the getter throw, so check
        /// Is_product_code_unformattedNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_code_unformatted {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_code_unformattedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-unformatted\' in table \'reportOeProdLocation\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_code_unformattedColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-name'. The getter returns the stored text unchanged, with
        /// no trimming or conversion. A DBNull value raises StrongTypingException naming
        /// 'product-name'. Setting a value goes through the indexer and so fires ColumnChanging and
        /// ColumnChanged on the owning table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-key'. It is an ordinary read/write column here: nothing in
        /// this row treats it as a key or blocks changes to it, so assigning it just replaces the
        /// stored string. Reading it while it holds DBNull throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-description'. The getter casts the indexer's object to
        /// string, and a DBNull value turns into StrongTypingException. Use
        /// Is_product_descriptionNull to tell an absent description from an empty string, which
        /// reads back normally as "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_description {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-description\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'search-name'. The row stores this value on its own and does not
        /// fill it from _product_name or any other column. A DBNull value cannot be read through
        /// the property and throws StrongTypingException instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._search_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._search_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-1', the first of twenty columns of the same shape
        /// running up to _product_udf_20. Each one reads, writes and signals DBNull on its own.
        /// Example: if only udf-1 is set to "red", udf-2 still holds its own value and may throw on
        /// read if that value is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-1\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-2'. Reading it while it holds DBNull raises
        /// StrongTypingException with 'product-udf-2' in the message, so the error identifies which
        /// of the twenty similar columns failed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-2\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-3'. It behaves exactly like the other udf properties: a
        /// plain string cast on read, and a direct indexer write on set, which fires the table's
        /// column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-3\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-4'. Check Is_product_udf_4Null before reading if the
        /// column may be empty, since DBNull cannot be returned as a string and instead raises
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-4\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-5'. Assigning a value replaces the current one, and
        /// outside BeginEdit it can move an Unchanged row to Modified. Reading DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-5\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-6'. The getter wraps the InvalidCastException from a
        /// DBNull value in a StrongTypingException and keeps the original as InnerException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-6\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-7'. It has the same read and write behaviour as the
        /// neighbouring udf columns. Only the DataColumn it reaches through
        /// tablereportOeProdLocation differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-7\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-8'. Example: storing "" and reading it back returns "",
        /// while clearing it with Set_product_udf_8Null makes the next read throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-8\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-9'. A value of DBNull is reported as
        /// StrongTypingException naming 'product-udf-9'. Guard reads with Is_product_udf_9Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-9\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-10'. From this column on, the column names carry
        /// two-digit suffixes and the property names follow as _product_udf_10 and onward. The cast
        /// and error handling do not change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-10\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-11'. The getter returns the stored string as is, and
        /// DBNull raises StrongTypingException. The setter writes straight through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-11\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-12'. Reading DBNull throws StrongTypingException.
        /// Clearing the value is done only through Set_product_udf_12Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-12\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-13'. It behaves like the other udf columns. A write
        /// raises ColumnChanging before the value is stored and ColumnChanged after.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-13\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-14'. Check Is_product_udf_14Null before reading when
        /// the value may be missing, because the property cannot return DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-14\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-15'. The catch turns only InvalidCastException into
        /// StrongTypingException, and any other exception from the indexer propagates unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-15\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-16'. Reading DBNull gives StrongTypingException with
        /// 'product-udf-16' in the message. Writing stores the string and fires change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-16\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-17'. It has the same read and write pattern as the
        /// other udf columns, going through the DataColumn cached in tablereportOeProdLocation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-17\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-18'. Example: after _product_udf_18 = "B",
        /// Is_product_udf_18Null returns false and the getter returns "B".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-18\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-19'. A DBNull value surfaces as StrongTypingException.
        /// Use Is_product_udf_19Null to test for it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-19\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-udf-20', the last of the twenty udf columns. Its DBNull,
        /// cast and write behaviour match the rest of the group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-udf-20\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'category-code'. It is stored independently of _category_desc and
        /// _category_key, and setting one does not update the others. Reading DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'category-desc'. The getter casts to string and turns a DBNull
        /// failure into StrongTypingException naming 'category-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _category_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._category_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-desc\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._category_descColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'category-key'. It is held as a string, not a number, so a value
        /// such as "007" keeps its leading zeros. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'sub-category-code'. The message text is split across two literals
        /// that join into one. A DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _sub_category_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._sub_category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-code\' in table \'reportOeProdLocation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._sub_category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'sub-category-name'. It is independent of _sub_category_code and
        /// _sub_category_key. Guard reads with Is_sub_category_nameNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _sub_category_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._sub_category_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-name\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._sub_category_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'sub-category-key'. Like 'category-key' it is a string column, so
        /// its text is returned exactly as stored, and DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'reportOeProdLocation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._sub_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'size-code'. It is a string column, unlike the int columns
        /// 'size-sort-seq' and 'nrf-size-code' that sit next to it. A DBNull value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'size-name'. The getter returns the stored text, and DBNull is
        /// reported as StrongTypingException naming 'size-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._size_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._size_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'size-sort-seq'. The getter unboxes the indexer's object to int, so the
        /// stored value must be a boxed Int32, and DBNull fails the unbox and becomes
        /// StrongTypingException. Example: a stored 3 reads back as 3. Because an int cannot carry
        /// a missing state, only Is_size_sort_seqNull can reveal DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _size_sort_seq {
            get {
                try {
                    // Unboxing needs an exact type match: a boxed Int32 succeeds, while
                    // DBNull.Value throws InvalidCastException, which the catch below reports.
                    return ((int)(this[this.tablereportOeProdLocation._size_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._size_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'nrf-size-code'. It is held as an int, so a value such as 12 reads back
        /// as 12 with no leading zeros kept. DBNull raises StrongTypingException, so test
        /// Is_nrf_size_codeNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._nrf_size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._nrf_size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'color-code'. It is a string column independent of the int
        /// 'nrf-color-code'. A DBNull value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'color-name'. The getter casts to string, and a DBNull value becomes
        /// StrongTypingException naming 'color-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._color_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._color_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'color-sort-seq'. It unboxes to int, so a stored 7 returns 7, while
        /// DBNull throws StrongTypingException. Use Is_color_sort_seqNull to tell a missing value
        /// from 0, which reads back normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._color_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._color_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'nrf-color-code'. The getter unboxes the stored object, and the setter
        /// boxes the int into the indexer. A DBNull value cannot be read and throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._nrf_color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._nrf_color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-style-code'. It is stored apart from the name and
        /// sort-sequence columns for the style. Reading DBNull throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_style_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_style_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-style-name'. The getter casts the indexer's object to
        /// string, and DBNull is rethrown as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_style_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_style_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'style-sort-seq'. A boxed Int32 unboxes directly, and DBNull fails the
        /// unbox. Example: with DBNull stored, Is_style_sort_seqNull returns true and the getter
        /// throws instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._style_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._style_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-line-code'. It is an independent string column, and a
        /// DBNull value raises StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_line_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_line_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-line-name'. It returns the stored text, and reading DBNull
        /// throws StrongTypingException naming 'product-line-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_line_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_line_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'product-line-sort-seq'. The getter unboxes to int, a stored 2 reads as
        /// 2, and DBNull raises StrongTypingException, so guard with Is_product_line_sort_seqNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._product_line_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportOeProdLocation\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_line_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'bottle-size'. The getter unboxes to decimal, so the stored object
        /// must be a boxed Decimal, and DBNull fails and becomes StrongTypingException. Example: a
        /// stored 0.75m reads back as 0.75m with its digits unchanged. The unit is not recorded
        /// here; it sits in separate string columns such as _bottle_dimension_basis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public decimal _bottle_size {
            get {
                try {
                    // Unboxing to decimal needs a boxed System.Decimal. A DBNull value throws
                    // InvalidCastException, which the catch below converts.
                    return ((decimal)(this[this.tablereportOeProdLocation._bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'bottle-dimension-basis'. It is stored as text beside the decimal
        /// _bottle_size, and the row does not link the two. A DBNull value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _bottle_dimension_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._bottle_dimension_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'reportOeProdLocation\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._bottle_dimension_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'location-key'. It is separate from the 'location-prefix' column,
        /// and nothing here keeps the two in step. Reading DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-key\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'upc-code'. It is held as a string, so leading zeros in a code such
        /// as "012345" are kept. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._upc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._upc_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the 'gtin' column. The column name has no hyphen, so the property
        /// keeps it without a leading underscore. It is held as text, so leading zeros survive, and
        /// DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string gtin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation.gtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation.gtinColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'prod-class'. The getter casts to string, and a DBNull value is
        /// rethrown as StrongTypingException naming 'prod-class'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _prod_class {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._prod_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-class\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._prod_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'base-um-code'. It is stored independently of _um_key, and writing
        /// one leaves the other as it was. Reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _base_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._base_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'base-um-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._base_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'um-key'. A plain string read and write. Check Is_um_keyNull before
        /// reading, since DBNull cannot be returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'dimensional-basis'. The getter returns the stored text, and a
        /// DBNull value becomes StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _dimensional_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._dimensional_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimensional-basis\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._dimensional_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'dimension-um-key'. It is an independent string column, and a DBNull
        /// value raises StrongTypingException whose message names 'dimension-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _dimension_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._dimension_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimension-um-key\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._dimension_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'unit-weight'. It unboxes to decimal, so a stored 2.5m returns
        /// 2.5m, while DBNull throws StrongTypingException. It is not derived from _unit_net_weight
        /// or any other column; each is stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeProdLocation._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._unit_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'unit-net-weight'. It is stored apart from _unit_weight, and this
        /// row does not compare or compute the two. Reading DBNull throws, so use
        /// Is_unit_net_weightNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public decimal _unit_net_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeProdLocation._unit_net_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-net-weight\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._unit_net_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'unit-weight-um'. It is text kept beside the decimal weight columns.
        /// A DBNull value raises StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _unit_weight_um {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._unit_weight_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight-um\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._unit_weight_umColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'unit-weight-um-key'. It is independent of _unit_weight_um, and a
        /// DBNull value throws StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _unit_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._unit_weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight-um-key\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._unit_weight_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for the 'cube' column, which has no hyphen and so no leading underscore
        /// in the property name. A stored 1.2m reads back as 1.2m, and DBNull throws
        /// StrongTypingException. Test IscubeNull first when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public decimal cube {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeProdLocation.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation.cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'unit-cube-um'. It is held as text next to the decimal cube value.
        /// Reading DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _unit_cube_um {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._unit_cube_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-cube-um\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._unit_cube_umColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'cube-um-key'. It is stored separately from _unit_cube_um. A DBNull
        /// value cannot be read and throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _cube_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._cube_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube-um-key\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._cube_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'weight-per-volume'. It is a stored value that this row never
        /// computes from weight and cube. Example: a stored 0.9m reads as 0.9m, and DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public decimal _weight_per_volume {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeProdLocation._weight_per_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-per-volume\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._weight_per_volumeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'desity-mass-basis'; the property name follows the column name as
        /// spelled. A DBNull value raises StrongTypingException naming 'desity-mass-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _desity_mass_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._desity_mass_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'desity-mass-basis\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._desity_mass_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'weight-basis-um-key'. It is an independent string column, and
        /// DBNull throws on read, so guard with Is_weight_basis_um_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _weight_basis_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._weight_basis_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-basis-um-key\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._weight_basis_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'desity-volume-basis', with the column's spelling kept in the
        /// property name. Reading DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _desity_volume_basis {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._desity_volume_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'desity-volume-basis\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._desity_volume_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'volume-basis-um-key'. The getter casts to string, and a DBNull
        /// value is rethrown as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _volume_basis_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._volume_basis_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-basis-um-key\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._volume_basis_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'hazard-code'. It is free text as far as this row goes, with no
        /// validation of its content. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _hazard_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._hazard_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._hazard_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'msds-num'. It is held as a string despite the name, so any
        /// characters are kept. A DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _msds_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._msds_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'msds-num\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._msds_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'NMFC-number'. The column keeps its upper-case letters, and the
        /// property mirrors them as _NMFC_number. It is stored as text, and DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _NMFC_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._NMFC_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NMFC-number\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._NMFC_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'harmonization-code'. As a string column it keeps leading zeros and
        /// punctuation. A DBNull value throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _harmonization_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._harmonization_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'harmonization-code\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._harmonization_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'country-of-origin'. It returns the stored text with no conversion,
        /// and DBNull raises StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _country_of_origin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._country_of_originColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country-of-origin\' in table \'reportOeProdLocation\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._country_of_originColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for the 'type' column, whose name has no hyphen, so the property is
        /// plain type with IstypeNull and SettypeNull beside it. Reading DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation.typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'kit-item'. The getter unboxes to bool, so the column effectively has
        /// three states: true, false, or DBNull. The last cannot be returned and throws
        /// StrongTypingException, so callers check Is_kit_itemNull before treating an absent value
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _kit_item {
            get {
                try {
                    // Unboxing needs a boxed Boolean. DBNull.Value fails here with
                    // InvalidCastException, which becomes the StrongTypingException below.
                    return ((bool)(this[this.tablereportOeProdLocation._kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-item\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._kit_itemColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'config-kit-item'. It is stored independently of _kit_item, so the row
        /// allows any combination of the two. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _config_kit_item {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._config_kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'config-kit-item\' in table \'reportOeProdLocation\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._config_kit_itemColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'can-be-sold'. A stored true or false reads back directly, and DBNull
        /// raises StrongTypingException rather than defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _can_be_sold {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._can_be_soldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'can-be-sold\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._can_be_soldColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'non-stocked'. It unboxes to bool, and a missing value shows only
        /// through Is_non_stockedNull, since reading it throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _non_stocked {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._non_stockedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'non-stocked\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._non_stockedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'drop-ship-allowed'. It is stored apart from _must_drop_ship, and
        /// nothing here stops _must_drop_ship being true while this is false. Reading DBNull
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _drop_ship_allowed {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._drop_ship_allowedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drop-ship-allowed\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._drop_ship_allowedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'must-drop-ship'. The getter unboxes to bool, and DBNull is rethrown
        /// as StrongTypingException naming 'must-drop-ship'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _must_drop_ship {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._must_drop_shipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-drop-ship\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._must_drop_shipColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'potential-discrepancy-flag'. It is a stored flag, not computed by
        /// this row. DBNull raises StrongTypingException, so check
        /// Is_potential_discrepancy_flagNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _potential_discrepancy_flag {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._potential_discrepancy_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'potential-discrepancy-flag\' in table \'reportOeProdLocation" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._potential_discrepancy_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'cross-dock'. It reads true or false as stored, and a DBNull value
        /// throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _cross_dock {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._cross_dockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cross-dock\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._cross_dockColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'allow-pick-up'. It is independent of _allow_pick_down, and each flag
        /// is read and cleared on its own. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _allow_pick_up {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._allow_pick_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-up\' in table \'reportOeProdLocation\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._allow_pick_upColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'allow-pick-down'. The getter unboxes to bool, and a missing value
        /// raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _allow_pick_down {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._allow_pick_downColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-down\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._allow_pick_downColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'allow-realloc'. It reads directly when true or false is stored, and
        /// DBNull throws, so guard with Is_allow_reallocNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _allow_realloc {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._allow_reallocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-realloc\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._allow_reallocColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'discontinued'. It is stored separately from _discontinued_date:
        /// setting this true does not fill the date, and clearing the date does not change this
        /// flag. Reading DBNull throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool discontinued {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation.discontinuedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation.discontinuedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'use-qoo-in-discontinued-calc'. It is a stored flag, with no
        /// calculation done in this row. DBNull is rethrown as StrongTypingException naming the
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _use_qoo_in_discontinued_calc {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._use_qoo_in_discontinued_calcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-qoo-in-discontinued-calc\' in table \'reportOeProdLocation" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._use_qoo_in_discontinued_calcColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'discontinued-date'. The getter unboxes to DateTime, which cannot
        /// be null, so a missing date throws StrongTypingException instead of returning
        /// DateTime.MinValue. Use Is_discontinued_dateNull to detect that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public System.DateTime _discontinued_date {
            get {
                try {
                    // Unboxing needs a boxed System.DateTime. DBNull.Value fails with
                    // InvalidCastException, which the catch below reports.
                    return ((global::System.DateTime)(this[this.tablereportOeProdLocation._discontinued_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued-date\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._discontinued_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'sales-track-level'. The getter returns the stored text, and a
        /// DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _sales_track_level {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._sales_track_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-track-level\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._sales_track_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'alloc-in-x-days'. The getter unboxes to int, so a stored 14 returns
        /// 14. DBNull throws StrongTypingException, so a missing value cannot be mistaken for 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _alloc_in_x_days {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._alloc_in_x_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alloc-in-x-days\' in table \'reportOeProdLocation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._alloc_in_x_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'backorder-priority-list'. It is one string value, and the row does
        /// not split or parse it. Reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _backorder_priority_list {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._backorder_priority_listColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backorder-priority-list\' in table \'reportOeProdLocation\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._backorder_priority_listColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'hold-backord-inv'. It unboxes to bool, and DBNull raises
        /// StrongTypingException naming 'hold-backord-inv'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _hold_backord_inv {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._hold_backord_invColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-backord-inv\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._hold_backord_invColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'bo-manual-release'. A stored true or false reads back directly, and a
        /// missing value throws rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _bo_manual_release {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._bo_manual_releaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bo-manual-release\' in table \'reportOeProdLocation\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._bo_manual_releaseColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'restricted-alloc'. It is independent of the other allocation flags
        /// here. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _restricted_alloc {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._restricted_allocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'restricted-alloc\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._restricted_allocColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'primary-pick-bin'. It is stored apart from _pick_bin_key, and
        /// updating one leaves the other unchanged. A DBNull value throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _primary_pick_bin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._primary_pick_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-pick-bin\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._primary_pick_binColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'pick-bin-key'. The getter casts to string, and DBNull is rethrown
        /// as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _pick_bin_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._pick_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin-key\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_bin_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'primary-putaway-bin'. It reads the stored text, and DBNull throws,
        /// so guard with Is_primary_putaway_binNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _primary_putaway_bin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._primary_putaway_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-putaway-bin\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._primary_putaway_binColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'put-away-bin-key'. Note the hyphenation differs from
        /// 'primary-putaway-bin', so the property is _put_away_bin_key. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _put_away_bin_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._put_away_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'put-away-bin-key\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._put_away_bin_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'must-backflush'. It is stored apart from the backflush bin columns,
        /// and nothing here requires a bin when it is true. Reading DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _must_backflush {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._must_backflushColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-backflush\' in table \'reportOeProdLocation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._must_backflushColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'primary-backflush-bin'. The getter returns the stored text, and a
        /// DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _primary_backflush_bin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._primary_backflush_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-backflush-bin\' in table \'reportOeProdLocation\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._primary_backflush_binColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'backflush-bin-key'. It is independent of _primary_backflush_bin.
        /// DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _backflush_bin_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._backflush_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backflush-bin-key\' in table \'reportOeProdLocation\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._backflush_bin_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'must-use-primary-bin'. It unboxes to bool, and DBNull is rethrown as
        /// StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _must_use_primary_bin {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._must_use_primary_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-use-primary-bin\' in table \'reportOeProdLocation\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._must_use_primary_binColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'primary-work-order-bin'. It is a plain string read and write, and
        /// DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _primary_work_order_bin {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._primary_work_order_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-work-order-bin\' in table \'reportOeProdLocation\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._primary_work_order_binColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'primary-wo-bin-key'. It is stored separately from
        /// _primary_work_order_bin. A DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _primary_wo_bin_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._primary_wo_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-wo-bin-key\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._primary_wo_bin_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'scrap-factor'. It is held as a whole number, so the setter only
        /// accepts int values such as 5. DBNull throws on read, so check Is_scrap_factorNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _scrap_factor {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._scrap_factorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'scrap-factor\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._scrap_factorColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'pick-bin-min-level'. It unboxes to int. This row does not compare it
        /// with _pick_bin_max_level, so the two are set and read independently. DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _pick_bin_min_level {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._pick_bin_min_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin-min-level\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_bin_min_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'pick-bin-max-level'. Example: a stored 40 reads back as 40, while
        /// DBNull raises StrongTypingException rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _pick_bin_max_level {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._pick_bin_max_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin-max-level\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_bin_max_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'package-um'. The getter returns the stored text, and a DBNull value
        /// throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _package_um {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._package_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'package-um\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._package_umColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'pick-method'. It is stored as free text with no validation here.
        /// Reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _pick_method {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._pick_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-method\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'pick-group'. It is independent of _pick_group_key. A DBNull value
        /// raises StrongTypingException naming 'pick-group'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _pick_group {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._pick_groupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_groupColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'pick-group-key'. The getter casts to string, and DBNull is rethrown
        /// as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._pick_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._pick_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'product-scan'. It is a string column, not a flag, so its text is
        /// returned as stored. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _product_scan {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._product_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-scan\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._product_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'quantity-scan'. It is held as text rather than a number, and no
        /// numeric parsing happens here. A DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _quantity_scan {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._quantity_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quantity-scan\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._quantity_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'wh-prod-code'. It is stored apart from _product_code, and neither
        /// value fills the other. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _wh_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._wh_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-code\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wh_prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'wh-prod-name'. It returns the stored text, and DBNull raises
        /// StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _wh_prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._wh_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-name\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wh_prod_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'cycle-class-code'. It is independent of _cycle_class_key. A DBNull
        /// value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _cycle_class_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._cycle_class_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-class-code\' in table \'reportOeProdLocation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._cycle_class_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'cycle-class-key'. The getter casts to string, and DBNull is
        /// rethrown as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _cycle_class_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._cycle_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-class-key\' in table \'reportOeProdLocation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._cycle_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'recount-var-amt'. It unboxes to int, so a stored 10 returns 10, and
        /// DBNull throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _recount_var_amt {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._recount_var_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-amt\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._recount_var_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'recount-var-pct'. It is held as a whole number, so fractional values
        /// cannot be stored through this setter. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public int _recount_var_pct {
            get {
                try {
                    return ((int)(this[this.tablereportOeProdLocation._recount_var_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-pct\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._recount_var_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'cycle-auto-reclass'. It unboxes to bool, and DBNull raises
        /// StrongTypingException rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _cycle_auto_reclass {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._cycle_auto_reclassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-auto-reclass\' in table \'reportOeProdLocation\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._cycle_auto_reclassColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'recount-req'. A stored true or false reads back directly, and a
        /// missing value throws, so guard with Is_recount_reqNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool _recount_req {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation._recount_reqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-req\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._recount_reqColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'recount-display'. It is stored text with no formatting done in this
        /// row. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _recount_display {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._recount_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-display\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._recount_displayColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'count-display'. It is independent of _recount_display. A DBNull
        /// value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _count_display {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._count_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'count-display\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._count_displayColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for the 'changed' column. It is ordinary stored data, separate from
        /// DataRow.RowState. Writing it through this setter changes RowState like any other column
        /// write. Reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool changed {
            get {
                try {
                    return ((bool)(this[this.tablereportOeProdLocation.changedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'changed\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation.changedColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'created-by'. It is a plain string column, and the row does not fill
        /// it automatically. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'created-date'. The time of day is kept in the separate string
        /// column 'created-time', and this row does not combine the two. A missing date throws
        /// StrongTypingException, so check Is_created_dateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeProdLocation._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'created-time'. It is held as text, not as a TimeSpan or DateTime,
        /// so no parsing happens here. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'update-by'. It is stored independently and is not updated by the
        /// setters of other columns. A DBNull value raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'update-date'. It unboxes to DateTime, and DBNull throws rather
        /// than returning a default date. The time lives separately in _update_time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeProdLocation._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'update-time'. It is text kept beside _update_date, with no
        /// conversion. Reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOeProdLocation\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'wms-sequence-num'. It is held as a string despite the name, so the
        /// row does no numeric ordering or increment. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._wms_sequence_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wms_sequence_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'wms-batch-num'. It is stored as text. A DBNull value raises
        /// StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._wms_batch_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-batch-num\' in table \'reportOeProdLocation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wms_batch_numColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'wms-export-date'. It unboxes to DateTime, and a missing date
        /// throws, so guard with Is_wms_export_dateNull. The time of day is held separately in
        /// _wms_export_time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeProdLocation._wms_export_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-date\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wms_export_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'wms-export-time'. It is the text counterpart to _wms_export_date,
        /// and the row does not parse it. DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeProdLocation._wms_export_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-time\' in table \'reportOeProdLocation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportOeProdLocation._wms_export_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when 'location-prefix' holds DBNull, using DataRow.IsNull on the cached
        /// column. Call it before _location_prefix, whose getter throws in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_location_prefixNull() {
            // IsNull checks the current value, so during BeginEdit it reflects whatever proposed
            // value was last written rather than the original.
            return this.IsNull(this.tablereportOeProdLocation._location_prefixColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is DBNull.Value, in 'location-prefix'. After this,
        /// Is_location_prefixNull returns true and reading _location_prefix throws until a real
        /// string is written. The write goes through the indexer, so change events fire as with the
        /// setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_location_prefixNull() {
            this[this.tablereportOeProdLocation._location_prefixColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-code' holds DBNull. This is the only way to detect a missing product
        /// code without catching StrongTypingException from _product_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_codeColumn);
        }
        
        /// <summary>
        /// Clears 'product-code' by storing DBNull.Value. A later read of _product_code throws
        /// StrongTypingException until a value is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_codeNull() {
            this[this.tablereportOeProdLocation._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-code-unformatted' is DBNull. It is independent of
        /// Is_product_codeNull, so either column can be missing on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_code_unformattedNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_code_unformattedColumn);
        }
        
        /// <summary>
        /// Writes DBNull into 'product-code-unformatted' through the indexer. This raises the
        /// table's column-change events and can mark an Unchanged row Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_code_unformattedNull() {
            this[this.tablereportOeProdLocation._product_code_unformattedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-name' holds DBNull. An empty string is a stored value, so it returns
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_nameColumn);
        }
        
        /// <summary>
        /// Sets 'product-name' to DBNull. Unlike assigning "", this makes Is_product_nameNull
        /// return true and the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_nameNull() {
            this[this.tablereportOeProdLocation._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-key' holds DBNull. Guard _product_key with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-key'. Nothing else in the row changes as a result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_keyNull() {
            this[this.tablereportOeProdLocation._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-description' is DBNull, using the cached DataColumn rather than a
        /// name lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_descriptionNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_descriptionColumn);
        }
        
        /// <summary>
        /// Clears 'product-description' to DBNull. Reading the property afterwards throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_descriptionNull() {
            this[this.tablereportOeProdLocation._product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'search-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._search_nameColumn);
        }
        
        /// <summary>
        /// Writes DBNull.Value into 'search-name' through the indexer, firing the same change
        /// events as a normal assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_search_nameNull() {
            this[this.tablereportOeProdLocation._search_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-1' holds DBNull. Each udf column has its own check, and this one
        /// ignores the other nineteen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_1Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_1Column);
        }
        
        /// <summary>
        /// Sets 'product-udf-1' to DBNull without touching 'product-udf-2' through
        /// 'product-udf-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_1Null() {
            this[this.tablereportOeProdLocation._product_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-2' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_2Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_2Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-2' to DBNull. The getter then throws until the column gets a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_2Null() {
            this[this.tablereportOeProdLocation._product_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-3' is DBNull. Use it before reading _product_udf_3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_3Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-3' through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_3Null() {
            this[this.tablereportOeProdLocation._product_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-4' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_4Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_4Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-4'. After this, Is_product_udf_4Null returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_4Null() {
            this[this.tablereportOeProdLocation._product_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-5' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_5Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_5Column);
        }
        
        /// <summary>
        /// Writes DBNull into 'product-udf-5', and the read property then throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_5Null() {
            this[this.tablereportOeProdLocation._product_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-6' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_6Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_6Column);
        }
        
        /// <summary>
        /// Sets 'product-udf-6' to DBNull, raising column-change events like any write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_6Null() {
            this[this.tablereportOeProdLocation._product_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-7' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_7Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_7Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-7' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_7Null() {
            this[this.tablereportOeProdLocation._product_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-8' holds DBNull. An empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_8Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_8Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-8', which is distinct from storing "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_8Null() {
            this[this.tablereportOeProdLocation._product_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-9' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_9Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_9Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-9'. Reading _product_udf_9 then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_9Null() {
            this[this.tablereportOeProdLocation._product_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-10' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_10Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_10Column);
        }
        
        /// <summary>
        /// Writes DBNull into 'product-udf-10' through the cached column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_10Null() {
            this[this.tablereportOeProdLocation._product_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-11' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_11Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_11Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-11' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_11Null() {
            this[this.tablereportOeProdLocation._product_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-12' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_12Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_12Column);
        }
        
        /// <summary>
        /// Sets 'product-udf-12' to DBNull. A later read throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_12Null() {
            this[this.tablereportOeProdLocation._product_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-13' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_13Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_13Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_13Null() {
            this[this.tablereportOeProdLocation._product_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-14' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_14Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_14Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-14' through the indexer, with the usual change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_14Null() {
            this[this.tablereportOeProdLocation._product_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-15' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_15Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_15Column);
        }
        
        /// <summary>
        /// Writes DBNull into 'product-udf-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_15Null() {
            this[this.tablereportOeProdLocation._product_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-16' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_16Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_16Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-16'. After this, the getter throws until a value is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_16Null() {
            this[this.tablereportOeProdLocation._product_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-17' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_17Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_17Column);
        }
        
        /// <summary>
        /// Sets 'product-udf-17' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_17Null() {
            this[this.tablereportOeProdLocation._product_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-18' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_18Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_18Column);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-udf-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_18Null() {
            this[this.tablereportOeProdLocation._product_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-19' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_19Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_19Column);
        }
        
        /// <summary>
        /// Clears 'product-udf-19' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_19Null() {
            this[this.tablereportOeProdLocation._product_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-udf-20', the last udf column, holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_udf_20Null() {
            return this.IsNull(this.tablereportOeProdLocation._product_udf_20Column);
        }
        
        /// <summary>
        /// Writes DBNull into 'product-udf-20'. This ends the udf group of null helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_udf_20Null() {
            this[this.tablereportOeProdLocation._product_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'category-code' holds DBNull, independent of the desc and key columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._category_codeColumn);
        }
        
        /// <summary>
        /// Clears 'category-code' only, leaving 'category-desc' and 'category-key' as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_category_codeNull() {
            this[this.tablereportOeProdLocation._category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'category-desc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_category_descNull() {
            return this.IsNull(this.tablereportOeProdLocation._category_descColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'category-desc'. The getter then throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_category_descNull() {
            this[this.tablereportOeProdLocation._category_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'category-key' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._category_keyColumn);
        }
        
        /// <summary>
        /// Clears 'category-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_category_keyNull() {
            this[this.tablereportOeProdLocation._category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sub-category-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_sub_category_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._sub_category_codeColumn);
        }
        
        /// <summary>
        /// Sets 'sub-category-code' to DBNull without touching the other sub-category columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_sub_category_codeNull() {
            this[this.tablereportOeProdLocation._sub_category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sub-category-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_sub_category_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._sub_category_nameColumn);
        }
        
        /// <summary>
        /// Clears 'sub-category-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_sub_category_nameNull() {
            this[this.tablereportOeProdLocation._sub_category_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sub-category-key' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._sub_category_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull into 'sub-category-key' through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_sub_category_keyNull() {
            this[this.tablereportOeProdLocation._sub_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'size-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._size_codeColumn);
        }
        
        /// <summary>
        /// Clears 'size-code' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_size_codeNull() {
            this[this.tablereportOeProdLocation._size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'size-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._size_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'size-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_size_nameNull() {
            this[this.tablereportOeProdLocation._size_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'size-sort-seq' holds DBNull. This is needed because the int
        /// property cannot express a missing value: 0 is a real value, and DBNull makes it throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportOeProdLocation._size_sort_seqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'size-sort-seq'. This is the only way to make the int column empty,
        /// since the setter accepts only int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportOeProdLocation._size_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'nrf-size-code' holds DBNull. Check it before reading the int property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._nrf_size_codeColumn);
        }
        
        /// <summary>
        /// Clears the int column 'nrf-size-code' to DBNull. Reading _nrf_size_code then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportOeProdLocation._nrf_size_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'color-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._color_codeColumn);
        }
        
        /// <summary>
        /// Clears 'color-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_color_codeNull() {
            this[this.tablereportOeProdLocation._color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'color-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._color_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'color-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_color_nameNull() {
            this[this.tablereportOeProdLocation._color_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'color-sort-seq' is DBNull. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportOeProdLocation._color_sort_seqColumn);
        }
        
        /// <summary>
        /// Makes 'color-sort-seq' DBNull. The int setter alone cannot do this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportOeProdLocation._color_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'nrf-color-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._nrf_color_codeColumn);
        }
        
        /// <summary>
        /// Clears the int column 'nrf-color-code' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportOeProdLocation._nrf_color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-style-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_style_codeColumn);
        }
        
        /// <summary>
        /// Clears 'product-style-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_style_codeNull() {
            this[this.tablereportOeProdLocation._product_style_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-style-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_style_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-style-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_style_nameNull() {
            this[this.tablereportOeProdLocation._product_style_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'style-sort-seq' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportOeProdLocation._style_sort_seqColumn);
        }
        
        /// <summary>
        /// Sets 'style-sort-seq' to DBNull. The int getter then throws rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportOeProdLocation._style_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-line-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_line_codeColumn);
        }
        
        /// <summary>
        /// Clears 'product-line-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_line_codeNull() {
            this[this.tablereportOeProdLocation._product_line_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-line-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_line_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'product-line-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_line_nameNull() {
            this[this.tablereportOeProdLocation._product_line_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'product-line-sort-seq' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_line_sort_seqColumn);
        }
        
        /// <summary>
        /// Clears 'product-line-sort-seq' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportOeProdLocation._product_line_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal column 'bottle-size' holds DBNull. A stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablereportOeProdLocation._bottle_sizeColumn);
        }
        
        /// <summary>
        /// Makes 'bottle-size' DBNull. This is the only way to empty the decimal column, since the
        /// setter accepts only decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_bottle_sizeNull() {
            this[this.tablereportOeProdLocation._bottle_sizeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'bottle-dimension-basis' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablereportOeProdLocation._bottle_dimension_basisColumn);
        }
        
        /// <summary>
        /// Clears 'bottle-dimension-basis'. 'bottle-size' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablereportOeProdLocation._bottle_dimension_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'location-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_location_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._location_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'location-key', independent of 'location-prefix'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_location_keyNull() {
            this[this.tablereportOeProdLocation._location_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'upc-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_upc_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._upc_codeColumn);
        }
        
        /// <summary>
        /// Clears 'upc-code' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_upc_codeNull() {
            this[this.tablereportOeProdLocation._upc_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the 'gtin' column holds DBNull. The name lacks the underscore because the
        /// column name has no hyphen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablereportOeProdLocation.gtinColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'gtin'. The gtin getter then throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetgtinNull() {
            this[this.tablereportOeProdLocation.gtinColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'prod-class' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_prod_classNull() {
            return this.IsNull(this.tablereportOeProdLocation._prod_classColumn);
        }
        
        /// <summary>
        /// Clears 'prod-class'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_prod_classNull() {
            this[this.tablereportOeProdLocation._prod_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'base-um-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_base_um_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._base_um_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'base-um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_base_um_codeNull() {
            this[this.tablereportOeProdLocation._base_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._um_keyColumn);
        }
        
        /// <summary>
        /// Clears 'um-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_um_keyNull() {
            this[this.tablereportOeProdLocation._um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'dimensional-basis' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_dimensional_basisNull() {
            return this.IsNull(this.tablereportOeProdLocation._dimensional_basisColumn);
        }
        
        /// <summary>
        /// Clears 'dimensional-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_dimensional_basisNull() {
            this[this.tablereportOeProdLocation._dimensional_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'dimension-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_dimension_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._dimension_um_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'dimension-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_dimension_um_keyNull() {
            this[this.tablereportOeProdLocation._dimension_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal column 'unit-weight' is DBNull. A stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablereportOeProdLocation._unit_weightColumn);
        }
        
        /// <summary>
        /// Clears 'unit-weight' to DBNull. 'unit-net-weight' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablereportOeProdLocation._unit_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal column 'unit-net-weight' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_unit_net_weightNull() {
            return this.IsNull(this.tablereportOeProdLocation._unit_net_weightColumn);
        }
        
        /// <summary>
        /// Makes 'unit-net-weight' DBNull, so its getter throws until a decimal is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_unit_net_weightNull() {
            this[this.tablereportOeProdLocation._unit_net_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'unit-weight-um' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_unit_weight_umNull() {
            return this.IsNull(this.tablereportOeProdLocation._unit_weight_umColumn);
        }
        
        /// <summary>
        /// Clears 'unit-weight-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_unit_weight_umNull() {
            this[this.tablereportOeProdLocation._unit_weight_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'unit-weight-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_unit_weight_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._unit_weight_um_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'unit-weight-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_unit_weight_um_keyNull() {
            this[this.tablereportOeProdLocation._unit_weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal 'cube' column holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IscubeNull() {
            return this.IsNull(this.tablereportOeProdLocation.cubeColumn);
        }
        
        /// <summary>
        /// Sets 'cube' to DBNull. The cube getter then throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetcubeNull() {
            this[this.tablereportOeProdLocation.cubeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'unit-cube-um' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_unit_cube_umNull() {
            return this.IsNull(this.tablereportOeProdLocation._unit_cube_umColumn);
        }
        
        /// <summary>
        /// Clears 'unit-cube-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_unit_cube_umNull() {
            this[this.tablereportOeProdLocation._unit_cube_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cube-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_cube_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._cube_um_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cube-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_cube_um_keyNull() {
            this[this.tablereportOeProdLocation._cube_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal column 'weight-per-volume' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_weight_per_volumeNull() {
            return this.IsNull(this.tablereportOeProdLocation._weight_per_volumeColumn);
        }
        
        /// <summary>
        /// Clears 'weight-per-volume'. No other column is recalculated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_weight_per_volumeNull() {
            this[this.tablereportOeProdLocation._weight_per_volumeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'desity-mass-basis' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_desity_mass_basisNull() {
            return this.IsNull(this.tablereportOeProdLocation._desity_mass_basisColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'desity-mass-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_desity_mass_basisNull() {
            this[this.tablereportOeProdLocation._desity_mass_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'weight-basis-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_weight_basis_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._weight_basis_um_keyColumn);
        }
        
        /// <summary>
        /// Clears 'weight-basis-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_weight_basis_um_keyNull() {
            this[this.tablereportOeProdLocation._weight_basis_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'desity-volume-basis' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_desity_volume_basisNull() {
            return this.IsNull(this.tablereportOeProdLocation._desity_volume_basisColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'desity-volume-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_desity_volume_basisNull() {
            this[this.tablereportOeProdLocation._desity_volume_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'volume-basis-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_volume_basis_um_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._volume_basis_um_keyColumn);
        }
        
        /// <summary>
        /// Clears 'volume-basis-um-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_volume_basis_um_keyNull() {
            this[this.tablereportOeProdLocation._volume_basis_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'hazard-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_hazard_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._hazard_codeColumn);
        }
        
        /// <summary>
        /// Clears 'hazard-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_hazard_codeNull() {
            this[this.tablereportOeProdLocation._hazard_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'msds-num' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_msds_numNull() {
            return this.IsNull(this.tablereportOeProdLocation._msds_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'msds-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_msds_numNull() {
            this[this.tablereportOeProdLocation._msds_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'NMFC-number' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_NMFC_numberNull() {
            return this.IsNull(this.tablereportOeProdLocation._NMFC_numberColumn);
        }
        
        /// <summary>
        /// Clears 'NMFC-number' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_NMFC_numberNull() {
            this[this.tablereportOeProdLocation._NMFC_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'harmonization-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_harmonization_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._harmonization_codeColumn);
        }
        
        /// <summary>
        /// Clears 'harmonization-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_harmonization_codeNull() {
            this[this.tablereportOeProdLocation._harmonization_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'country-of-origin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_country_of_originNull() {
            return this.IsNull(this.tablereportOeProdLocation._country_of_originColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'country-of-origin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_country_of_originNull() {
            this[this.tablereportOeProdLocation._country_of_originColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the 'type' column holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IstypeNull() {
            return this.IsNull(this.tablereportOeProdLocation.typeColumn);
        }
        
        /// <summary>
        /// Clears 'type' to DBNull. The type getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SettypeNull() {
            this[this.tablereportOeProdLocation.typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the bool column 'kit-item' holds DBNull, the third state beside true and false
        /// that the property cannot return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_kit_itemNull() {
            return this.IsNull(this.tablereportOeProdLocation._kit_itemColumn);
        }
        
        /// <summary>
        /// Makes 'kit-item' DBNull. Reading _kit_item then throws rather than giving false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_kit_itemNull() {
            this[this.tablereportOeProdLocation._kit_itemColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'config-kit-item' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_config_kit_itemNull() {
            return this.IsNull(this.tablereportOeProdLocation._config_kit_itemColumn);
        }
        
        /// <summary>
        /// Clears the bool column 'config-kit-item' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_config_kit_itemNull() {
            this[this.tablereportOeProdLocation._config_kit_itemColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'can-be-sold' holds DBNull. False is a stored value, so it returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_can_be_soldNull() {
            return this.IsNull(this.tablereportOeProdLocation._can_be_soldColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'can-be-sold'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_can_be_soldNull() {
            this[this.tablereportOeProdLocation._can_be_soldColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'non-stocked' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_non_stockedNull() {
            return this.IsNull(this.tablereportOeProdLocation._non_stockedColumn);
        }
        
        /// <summary>
        /// Clears 'non-stocked' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_non_stockedNull() {
            this[this.tablereportOeProdLocation._non_stockedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'drop-ship-allowed' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_drop_ship_allowedNull() {
            return this.IsNull(this.tablereportOeProdLocation._drop_ship_allowedColumn);
        }
        
        /// <summary>
        /// Clears 'drop-ship-allowed'. 'must-drop-ship' is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_drop_ship_allowedNull() {
            this[this.tablereportOeProdLocation._drop_ship_allowedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'must-drop-ship' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_must_drop_shipNull() {
            return this.IsNull(this.tablereportOeProdLocation._must_drop_shipColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'must-drop-ship'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_must_drop_shipNull() {
            this[this.tablereportOeProdLocation._must_drop_shipColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'potential-discrepancy-flag' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_potential_discrepancy_flagNull() {
            return this.IsNull(this.tablereportOeProdLocation._potential_discrepancy_flagColumn);
        }
        
        /// <summary>
        /// Clears 'potential-discrepancy-flag' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_potential_discrepancy_flagNull() {
            this[this.tablereportOeProdLocation._potential_discrepancy_flagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cross-dock' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_cross_dockNull() {
            return this.IsNull(this.tablereportOeProdLocation._cross_dockColumn);
        }
        
        /// <summary>
        /// Clears 'cross-dock'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_cross_dockNull() {
            this[this.tablereportOeProdLocation._cross_dockColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'allow-pick-up' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_allow_pick_upNull() {
            return this.IsNull(this.tablereportOeProdLocation._allow_pick_upColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'allow-pick-up'. 'allow-pick-down' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_allow_pick_upNull() {
            this[this.tablereportOeProdLocation._allow_pick_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'allow-pick-down' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_allow_pick_downNull() {
            return this.IsNull(this.tablereportOeProdLocation._allow_pick_downColumn);
        }
        
        /// <summary>
        /// Clears 'allow-pick-down'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_allow_pick_downNull() {
            this[this.tablereportOeProdLocation._allow_pick_downColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'allow-realloc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_allow_reallocNull() {
            return this.IsNull(this.tablereportOeProdLocation._allow_reallocColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'allow-realloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_allow_reallocNull() {
            this[this.tablereportOeProdLocation._allow_reallocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the 'discontinued' flag holds DBNull. This is separate from
        /// Is_discontinued_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsdiscontinuedNull() {
            return this.IsNull(this.tablereportOeProdLocation.discontinuedColumn);
        }
        
        /// <summary>
        /// Clears 'discontinued' to DBNull without touching 'discontinued-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetdiscontinuedNull() {
            this[this.tablereportOeProdLocation.discontinuedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'use-qoo-in-discontinued-calc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_use_qoo_in_discontinued_calcNull() {
            return this.IsNull(this.tablereportOeProdLocation._use_qoo_in_discontinued_calcColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'use-qoo-in-discontinued-calc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_use_qoo_in_discontinued_calcNull() {
            this[this.tablereportOeProdLocation._use_qoo_in_discontinued_calcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the DateTime column 'discontinued-date' holds DBNull. This is the check to
        /// make before reading the date, since the property throws instead of returning a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_discontinued_dateNull() {
            return this.IsNull(this.tablereportOeProdLocation._discontinued_dateColumn);
        }
        
        /// <summary>
        /// Makes 'discontinued-date' DBNull. The DateTime setter cannot do this because DateTime is
        /// not nullable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_discontinued_dateNull() {
            this[this.tablereportOeProdLocation._discontinued_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sales-track-level' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_sales_track_levelNull() {
            return this.IsNull(this.tablereportOeProdLocation._sales_track_levelColumn);
        }
        
        /// <summary>
        /// Clears 'sales-track-level'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_sales_track_levelNull() {
            this[this.tablereportOeProdLocation._sales_track_levelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'alloc-in-x-days' holds DBNull. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_alloc_in_x_daysNull() {
            return this.IsNull(this.tablereportOeProdLocation._alloc_in_x_daysColumn);
        }
        
        /// <summary>
        /// Clears 'alloc-in-x-days' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_alloc_in_x_daysNull() {
            this[this.tablereportOeProdLocation._alloc_in_x_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'backorder-priority-list' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_backorder_priority_listNull() {
            return this.IsNull(this.tablereportOeProdLocation._backorder_priority_listColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'backorder-priority-list'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_backorder_priority_listNull() {
            this[this.tablereportOeProdLocation._backorder_priority_listColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'hold-backord-inv' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_hold_backord_invNull() {
            return this.IsNull(this.tablereportOeProdLocation._hold_backord_invColumn);
        }
        
        /// <summary>
        /// Clears 'hold-backord-inv'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_hold_backord_invNull() {
            this[this.tablereportOeProdLocation._hold_backord_invColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'bo-manual-release' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_bo_manual_releaseNull() {
            return this.IsNull(this.tablereportOeProdLocation._bo_manual_releaseColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'bo-manual-release'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_bo_manual_releaseNull() {
            this[this.tablereportOeProdLocation._bo_manual_releaseColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'restricted-alloc' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_restricted_allocNull() {
            return this.IsNull(this.tablereportOeProdLocation._restricted_allocColumn);
        }
        
        /// <summary>
        /// Clears 'restricted-alloc' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_restricted_allocNull() {
            this[this.tablereportOeProdLocation._restricted_allocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-pick-bin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_primary_pick_binNull() {
            return this.IsNull(this.tablereportOeProdLocation._primary_pick_binColumn);
        }
        
        /// <summary>
        /// Clears 'primary-pick-bin'. 'pick-bin-key' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_primary_pick_binNull() {
            this[this.tablereportOeProdLocation._primary_pick_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-bin-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_bin_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_bin_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pick-bin-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_bin_keyNull() {
            this[this.tablereportOeProdLocation._pick_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-putaway-bin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_primary_putaway_binNull() {
            return this.IsNull(this.tablereportOeProdLocation._primary_putaway_binColumn);
        }
        
        /// <summary>
        /// Clears 'primary-putaway-bin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_primary_putaway_binNull() {
            this[this.tablereportOeProdLocation._primary_putaway_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'put-away-bin-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_put_away_bin_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._put_away_bin_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'put-away-bin-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_put_away_bin_keyNull() {
            this[this.tablereportOeProdLocation._put_away_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the bool 'must-backflush' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_must_backflushNull() {
            return this.IsNull(this.tablereportOeProdLocation._must_backflushColumn);
        }
        
        /// <summary>
        /// Clears 'must-backflush' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_must_backflushNull() {
            this[this.tablereportOeProdLocation._must_backflushColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-backflush-bin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_primary_backflush_binNull() {
            return this.IsNull(this.tablereportOeProdLocation._primary_backflush_binColumn);
        }
        
        /// <summary>
        /// Clears 'primary-backflush-bin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_primary_backflush_binNull() {
            this[this.tablereportOeProdLocation._primary_backflush_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'backflush-bin-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_backflush_bin_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._backflush_bin_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'backflush-bin-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_backflush_bin_keyNull() {
            this[this.tablereportOeProdLocation._backflush_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'must-use-primary-bin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_must_use_primary_binNull() {
            return this.IsNull(this.tablereportOeProdLocation._must_use_primary_binColumn);
        }
        
        /// <summary>
        /// Clears 'must-use-primary-bin' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_must_use_primary_binNull() {
            this[this.tablereportOeProdLocation._must_use_primary_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-work-order-bin' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_primary_work_order_binNull() {
            return this.IsNull(this.tablereportOeProdLocation._primary_work_order_binColumn);
        }
        
        /// <summary>
        /// Clears 'primary-work-order-bin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_primary_work_order_binNull() {
            this[this.tablereportOeProdLocation._primary_work_order_binColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-wo-bin-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_primary_wo_bin_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._primary_wo_bin_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'primary-wo-bin-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_primary_wo_bin_keyNull() {
            this[this.tablereportOeProdLocation._primary_wo_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'scrap-factor' holds DBNull. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_scrap_factorNull() {
            return this.IsNull(this.tablereportOeProdLocation._scrap_factorColumn);
        }
        
        /// <summary>
        /// Clears 'scrap-factor' to DBNull. This is the only way to empty it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_scrap_factorNull() {
            this[this.tablereportOeProdLocation._scrap_factorColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-bin-min-level' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_bin_min_levelNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_bin_min_levelColumn);
        }
        
        /// <summary>
        /// Clears 'pick-bin-min-level'. 'pick-bin-max-level' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_bin_min_levelNull() {
            this[this.tablereportOeProdLocation._pick_bin_min_levelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-bin-max-level' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_bin_max_levelNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_bin_max_levelColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pick-bin-max-level'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_bin_max_levelNull() {
            this[this.tablereportOeProdLocation._pick_bin_max_levelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'package-um' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_package_umNull() {
            return this.IsNull(this.tablereportOeProdLocation._package_umColumn);
        }
        
        /// <summary>
        /// Clears 'package-um'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_package_umNull() {
            this[this.tablereportOeProdLocation._package_umColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-method' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_methodNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_methodColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pick-method'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_methodNull() {
            this[this.tablereportOeProdLocation._pick_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-group' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_groupNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_groupColumn);
        }
        
        /// <summary>
        /// Clears 'pick-group'. 'pick-group-key' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_groupNull() {
            this[this.tablereportOeProdLocation._pick_groupColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pick-group-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._pick_group_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'pick-group-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablereportOeProdLocation._pick_group_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'product-scan' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_product_scanNull() {
            return this.IsNull(this.tablereportOeProdLocation._product_scanColumn);
        }
        
        /// <summary>
        /// Clears 'product-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_product_scanNull() {
            this[this.tablereportOeProdLocation._product_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'quantity-scan' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_quantity_scanNull() {
            return this.IsNull(this.tablereportOeProdLocation._quantity_scanColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'quantity-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_quantity_scanNull() {
            this[this.tablereportOeProdLocation._quantity_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'wh-prod-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wh_prod_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._wh_prod_codeColumn);
        }
        
        /// <summary>
        /// Clears 'wh-prod-code'. 'product-code' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wh_prod_codeNull() {
            this[this.tablereportOeProdLocation._wh_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'wh-prod-name' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wh_prod_nameNull() {
            return this.IsNull(this.tablereportOeProdLocation._wh_prod_nameColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'wh-prod-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wh_prod_nameNull() {
            this[this.tablereportOeProdLocation._wh_prod_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cycle-class-code' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_cycle_class_codeNull() {
            return this.IsNull(this.tablereportOeProdLocation._cycle_class_codeColumn);
        }
        
        /// <summary>
        /// Clears 'cycle-class-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_cycle_class_codeNull() {
            this[this.tablereportOeProdLocation._cycle_class_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cycle-class-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_cycle_class_keyNull() {
            return this.IsNull(this.tablereportOeProdLocation._cycle_class_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cycle-class-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_cycle_class_keyNull() {
            this[this.tablereportOeProdLocation._cycle_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'recount-var-amt' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_recount_var_amtNull() {
            return this.IsNull(this.tablereportOeProdLocation._recount_var_amtColumn);
        }
        
        /// <summary>
        /// Clears 'recount-var-amt' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_recount_var_amtNull() {
            this[this.tablereportOeProdLocation._recount_var_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int column 'recount-var-pct' holds DBNull. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_recount_var_pctNull() {
            return this.IsNull(this.tablereportOeProdLocation._recount_var_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'recount-var-pct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_recount_var_pctNull() {
            this[this.tablereportOeProdLocation._recount_var_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cycle-auto-reclass' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_cycle_auto_reclassNull() {
            return this.IsNull(this.tablereportOeProdLocation._cycle_auto_reclassColumn);
        }
        
        /// <summary>
        /// Clears 'cycle-auto-reclass'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_cycle_auto_reclassNull() {
            this[this.tablereportOeProdLocation._cycle_auto_reclassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'recount-req' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_recount_reqNull() {
            return this.IsNull(this.tablereportOeProdLocation._recount_reqColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'recount-req'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_recount_reqNull() {
            this[this.tablereportOeProdLocation._recount_reqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'recount-display' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_recount_displayNull() {
            return this.IsNull(this.tablereportOeProdLocation._recount_displayColumn);
        }
        
        /// <summary>
        /// Clears 'recount-display'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_recount_displayNull() {
            this[this.tablereportOeProdLocation._recount_displayColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'count-display' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_count_displayNull() {
            return this.IsNull(this.tablereportOeProdLocation._count_displayColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'count-display'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_count_displayNull() {
            this[this.tablereportOeProdLocation._count_displayColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the 'changed' column holds DBNull. This says nothing about DataRow.RowState,
        /// which tracks edits separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IschangedNull() {
            return this.IsNull(this.tablereportOeProdLocation.changedColumn);
        }
        
        /// <summary>
        /// Clears the 'changed' column to DBNull. Like any write through the indexer, this can
        /// itself move an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetchangedNull() {
            this[this.tablereportOeProdLocation.changedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'created-by' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOeProdLocation._created_byColumn);
        }
        
        /// <summary>
        /// Clears 'created-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOeProdLocation._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the DateTime column 'created-date' holds DBNull. Check it before reading
        /// _created_date, which cannot return a missing date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOeProdLocation._created_dateColumn);
        }
        
        /// <summary>
        /// Makes 'created-date' DBNull. 'created-time' keeps its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOeProdLocation._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'created-time' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOeProdLocation._created_timeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'created-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOeProdLocation._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'update-by' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOeProdLocation._update_byColumn);
        }
        
        /// <summary>
        /// Clears 'update-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOeProdLocation._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the DateTime column 'update-date' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOeProdLocation._update_dateColumn);
        }
        
        /// <summary>
        /// Makes 'update-date' DBNull. 'update-time' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOeProdLocation._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'update-time' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOeProdLocation._update_timeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'update-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOeProdLocation._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'wms-sequence-num' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportOeProdLocation._wms_sequence_numColumn);
        }
        
        /// <summary>
        /// Clears 'wms-sequence-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportOeProdLocation._wms_sequence_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'wms-batch-num' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportOeProdLocation._wms_batch_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'wms-batch-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportOeProdLocation._wms_batch_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the DateTime column 'wms-export-date' holds DBNull. Guard _wms_export_date
        /// with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportOeProdLocation._wms_export_dateColumn);
        }
        
        /// <summary>
        /// Makes 'wms-export-date' DBNull. 'wms-export-time' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportOeProdLocation._wms_export_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'wms-export-time' holds DBNull. This is the last column covered by the null
        /// helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportOeProdLocation._wms_export_timeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'wms-export-time' through the indexer, which fires change events and
        /// can mark the row Modified like every other Set...Null method here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportOeProdLocation._wms_export_timeColumn] = global::System.Convert.DBNull;
        }
    }
}
