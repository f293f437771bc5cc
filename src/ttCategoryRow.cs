/*
 * Exposes one record of a ttCategoryDataTable as a DataRow with 144 columns. Each column gets a
 * typed property, an IsNull test and a SetNull writer. Every getter reads its cell through the
 * DataRow indexer, using the DataColumn object cached on the owning table. It casts the cell to
 * the property type and turns the InvalidCastException raised for a DBNull cell into a
 * StrongTypingException that quotes the hyphenated column name. Every setter writes straight
 * through the same indexer, so type conversion, constraints and change tracking are left to the
 * table. Callers test IsXNull before reading any column that may be empty.
 */
namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCategoryRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cast once to its typed class so that each accessor can reach column
        /// objects such as _system_idColumn without casting again. A DataRow stays bound to the
        /// table that built it, so this cached reference stays valid for the row's life.
        /// </summary>
        private ttCategoryDataTable tablettCategory;

        /// <summary>
        /// Runs when the table builds a row and passes in a DataRowBuilder. User code cannot create
        /// that builder, so new rows come from the table rather than from a direct new
        /// ttCategoryRow(...). The base constructor attaches the row to its table before the cast
        /// below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCategoryRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // This cast throws InvalidCastException if the builder belongs to a table that is not
            // a ttCategoryDataTable. Every column lookup in this class reads this field, so it
            // must be set here before any accessor runs.
            this.tablettCategory = ((ttCategoryDataTable)(this.Table));
        }

        /// <summary>
        /// String cell 'system-id', the name the exception quotes. The indexer reads the row's
        /// default version, so between BeginEdit and EndEdit it returns the pending value. A DBNull
        /// cell makes the string cast fail, and the wrapper keeps that failure as its inner
        /// exception. An empty string is returned unchanged; only DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettCategory._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            // Writes through the DataRow indexer, which checks the value against the column's type
            // and constraints and raises the table's column-changing and column-changed events.
            // Outside an explicit edit, it also moves an Unchanged row to Modified.
            set {
                this[this.tablettCategory._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'category-key'. Like every accessor here, it reads through the column object
        /// cached on tablettCategory rather than by name. Renaming the column's ColumnName
        /// therefore does not break it, but the message text still quotes 'category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'category-code'. The getter does no trimming or case folding, so a value
        /// stored with trailing spaces comes back with them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._category_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._category_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'description', the one column whose property name has no leading underscore.
        /// Its helpers are IsdescriptionNull and SetdescriptionNull, not Is_descriptionNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablettCategory.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory.descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'primary-buyer'. Its getter and setter are independent of _secondary_buyer:
        /// nothing here requires either one to be set, and each has its own null test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_buyer {
            get {
                try {
                    return ((string)(this[this.tablettCategory._primary_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-buyer\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._primary_buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'secondary-buyer'. It can hold a value while 'primary-buyer' is DBNull,
        /// because no accessor links the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _secondary_buyer {
            get {
                try {
                    return ((string)(this[this.tablettCategory._secondary_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'secondary-buyer\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._secondary_buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'short-description', separate from the 'description' cell. This property
        /// applies no length limit. If the column sets a MaxLength, the indexer rejects longer text
        /// when it is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _short_description {
            get {
                try {
                    return ((string)(this[this.tablettCategory._short_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'short-description\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._short_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'created-by'. Nothing in this class fills it in; it holds whatever the
        /// loader or a caller wrote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCategory._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime cell 'created-date', read by unboxing the stored object. A DBNull cell raises
        /// InvalidCastException, which becomes StrongTypingException; there is no fallback such as
        /// DateTime.MinValue. The creation time is kept apart as text in 'created-time', and this
        /// property does not merge the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCategory._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is passed as the inner exception, so the
                    // failing cast stays visible when the StrongTypingException is logged.
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'update-by'. Writing it does not touch 'update-date' or 'update-time', so a
        /// caller recording a change must set each of the three itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCategory._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime cell 'update-date', returned by unboxing. As with 'created-date', test
        /// Is_update_dateNull first, because a DBNull cell makes this getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCategory._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'update-time', stored as text beside the DateTime 'update-date'. Nothing
        /// here parses it, so its format is whatever the source wrote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCategory._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'reserved-custom'. It is read and written like the other text columns, with
        /// no extra handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCategory._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'reserved-standard'. Its exception text differs from that of
        /// 'reserved-custom', 'reserved-free' and 'reserved-support' only in the quoted column
        /// name, which is how a log tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCategory._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-acct-mask'. The property returns the mask text exactly as stored;
        /// this class neither applies nor validates any pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cogs-acct-mask', one of many *-mask text columns in this row. Each has its
        /// own column object, getter, setter and null pair, so changing one does not touch another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cogs_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cogs_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogs-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cogs_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'order-qty-threshold', unboxed with (decimal); DBNull gives the
        /// StrongTypingException. Its unit key sits in the separate string cell
        /// 'order-qty-threshold-um-key', and nothing here converts units. For example, a stored
        /// 12.5 is returned as 12.5m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_qty_threshold {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._order_qty_thresholdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_qty_thresholdColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'inv-acct-mask', returned verbatim. To empty it, call Set_inv_acct_maskNull:
        /// that writes DBNull, which Is_inv_acct_maskNull then reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._inv_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._inv_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'order-qty-threshold-um-key', paired by name with the decimal
        /// 'order-qty-threshold'. The two are read and nulled independently, so one can be DBNull
        /// while the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_threshold_um_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._order_qty_threshold_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold-um-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_qty_threshold_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'tax-code', distinct from the 'tax-category-key' cell further down. Neither
        /// property consults the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._tax_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._tax_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'order-qty-notify-buyer'. A bool cannot express 'not set', so a DBNull cell
        /// makes the unboxing cast throw instead of returning false. Callers who want false by
        /// default must test Is_order_qty_notify_buyerNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _order_qty_notify_buyer {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._order_qty_notify_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-notify-buyer\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_qty_notify_buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'hazard-code', returned as stored. An empty string and DBNull behave
        /// differently here: only DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _hazard_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._hazard_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._hazard_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'use-order-qty-hold'. Unlike bool flags such as 'order-qty-notify-buyer',
        /// this one is text. Code testing it must compare strings and settle its own handling of
        /// case and blanks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _use_order_qty_hold {
            get {
                try {
                    return ((string)(this[this.tablettCategory._use_order_qty_holdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-order-qty-hold\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._use_order_qty_holdColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'DNU-price-class-key'. The upper-case prefix appears exactly as in the
        /// column name in the property and in its Is_ and Set_ helper names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_price_class_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._DNU_price_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-price-class-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._DNU_price_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'order-qty-comments', free text returned without trimming or length checks
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_comments {
            get {
                try {
                    return ((string)(this[this.tablettCategory._order_qty_commentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-comments\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_qty_commentsColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer cell 'review-days', unboxed with (int). No range check is applied, so a stored 0
        /// or -3 comes back unchanged. Only a DBNull cell means 'not set', and it produces the
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _review_days {
            get {
                try {
                    return ((int)(this[this.tablettCategory._review_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'review-days\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._review_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'exception-code'. It is plain row data, read and written like any other text
        /// column, and has nothing to do with the exceptions this class throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exception_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._exception_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exception-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._exception_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'accounting-cost-basis'. It is one of three *-cost-basis text cells, with
        /// 'sales-cost-basis' and 'commission-cost-basis', and each is stored and nulled
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _accounting_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettCategory._accounting_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'accounting-cost-basis\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._accounting_cost_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-cost-basis'. The getter returns the stored text and does not look at
        /// the other cost-basis cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-cost-basis\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_cost_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'commission-cost-basis'. A DBNull here surfaces as a StrongTypingException
        /// quoting 'commission-cost-basis', with the cast failure as its inner exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettCategory._commission_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-cost-basis\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._commission_cost_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at1', the first of ten numbered flags from 'track-at1' to
        /// 'track-at10'. Each flag has its own column object and accessor, and there is no indexed
        /// form, so code looping over them must name all ten properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at1 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at1\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at1Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at2', read by unboxing. A DBNull cell throws instead of giving
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at2 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at2\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at2Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at3'. Setting true or false boxes the bool into the cell; to empty
        /// it again, use Set_track_at3Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at3 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at3\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at3Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at4', independent of its neighbours. Writing it raises the table's
        /// column-change events for this column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at4 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at4\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at4Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at5'. Test Is_track_at5Null before reading if the row may have been
        /// loaded without this cell filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at5 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at5\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at5Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at6', with the same unboxing getter and direct setter as the other
        /// numbered flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at6 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at6\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at6Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at7'. The exception message quotes 'track-at7', which identifies the
        /// failing flag when several are read together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at7 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at7\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at7Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at8'. The getter reads the default row version, so after BeginEdit
        /// it returns the pending value until EndEdit or CancelEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at8 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at8\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at8Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at9'. A DBNull cell throws on read and a false cell returns false;
        /// only Is_track_at9Null tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at9 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at9\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at9Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'track-at10', the last numbered flag. Its helpers are Is_track_at10Null and
        /// Set_track_at10Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at10 {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._track_at10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at10\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._track_at10Column] = value;
            }
        }
        
        /// <summary>
        /// String cell 'transfer-sale-acct-mask', paired by name with 'transfer-buy-acct-mask'. The
        /// two are stored separately, and neither getter falls back to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_sale_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._transfer_sale_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-sale-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._transfer_sale_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'transfer-buy-acct-mask'. The text comes back exactly as the setter or
        /// loader wrote it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_buy_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._transfer_buy_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-buy-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._transfer_buy_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'in-transit-acct-mask', distinct from the later 'ds-in-transit-mask' cell;
        /// each has its own null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _in_transit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._in_transit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'in-transit-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._in_transit_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'exp-ret-acct-mask'. A DBNull cell throws a StrongTypingException quoting
        /// that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exp_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._exp_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp-ret-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._exp_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'exp-adj-acct-mask', handled like 'exp-ret-acct-mask' but through its own
        /// column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exp_adj_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._exp_adj_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp-adj-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._exp_adj_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'backorder-priority-list'. Despite the word list, the property returns a
        /// single string; nothing here splits it into items, so that is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _backorder_priority_list {
            get {
                try {
                    return ((string)(this[this.tablettCategory._backorder_priority_listColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backorder-priority-list\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._backorder_priority_listColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'hold-backord-inv'. Note the shortened 'backord' spelling, which is carried
        /// into Is_hold_backord_invNull and Set_hold_backord_invNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_backord_inv {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._hold_backord_invColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-backord-inv\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._hold_backord_invColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'bo-manual-release', unboxed on read, so a DBNull cell throws rather than
        /// meaning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bo_manual_release {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._bo_manual_releaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bo-manual-release\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._bo_manual_releaseColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'tax-category-key'. It is separate from 'tax-code', and nothing here checks
        /// that the two agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_category_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._tax_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-category-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._tax_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'primary-supplier-key'. The row stores only the key text; this class does no
        /// lookup of what it refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._primary_supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-supplier-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._primary_supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'prod-code-mask', returned verbatim. This class does not apply the mask to
        /// any other cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_code_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._prod_code_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-code-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._prod_code_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'max-margin-percent', returned without scaling: a cell holding 35 gives
        /// 35m, not 0.35m. Nothing here checks it against 'min-margin-percent', so a row can hold a
        /// maximum below its minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _max_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._max_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-margin-percent\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._max_margin_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'min-margin-percent', read by unboxing, so DBNull throws. Callers comparing
        /// it with _max_margin_percent should test both null flags first, since either can be empty
        /// on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._min_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-margin-percent\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._min_margin_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'marg-range-type'. Its text is not interpreted here, so how it relates to
        /// the two margin-percent cells is up to whoever reads the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _marg_range_type {
            get {
                try {
                    return ((string)(this[this.tablettCategory._marg_range_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'marg-range-type\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._marg_range_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cost-class', stored and returned as plain text with no validation in this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_class {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cost_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-class\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cost_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'std-cost-var-mask'. Its getter and setter touch only its own column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _std_cost_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._std_cost_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost-var-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._std_cost_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'inv-recon-var-mask', returned exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_recon_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._inv_recon_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-recon-var-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._inv_recon_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'trans-exp-mask'. On DBNull the message quotes 'trans-exp-mask', which is
        /// spelled differently from the 'transfer-' columns; match the exact name when tracing
        /// errors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._trans_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-exp-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._trans_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer cell 'alloc-in-x-days', unboxed with (int) and returned as stored, with no range
        /// check. A stored 0 comes back as 0 rather than being treated as empty; only DBNull
        /// signals 'not set'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _alloc_in_x_days {
            get {
                try {
                    return ((int)(this[this.tablettCategory._alloc_in_x_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alloc-in-x-days\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._alloc_in_x_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'sanity-check', paired by name with the decimal 'sanity-percent'. The flag
        /// and the percentage are read independently, so a true flag does not mean the percentage
        /// is non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sanity_check {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._sanity_checkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanity-check\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sanity_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'sanity-percent', returned unscaled: a stored 10 gives 10m. Test
        /// Is_sanity_percentNull before reading, since DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _sanity_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._sanity_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanity-percent\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sanity_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'special-item-code', read and written as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _special_item_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._special_item_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'special-item-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._special_item_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'co-op-flag', the first of three co-op cells along with the string
        /// 'co-op-type' and the decimal 'co-op-amount'. None of the three accessors enforces any
        /// link between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _co_op_flag {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._co_op_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-flag\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._co_op_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'co-op-type'. It can hold a value while 'co-op-flag' is false or DBNull,
        /// because its setter checks no other cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _co_op_type {
            get {
                try {
                    return ((string)(this[this.tablettCategory._co_op_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-type\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._co_op_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'co-op-amount'. Unboxing a decimal keeps its stored scale, so a stored 5.00
        /// comes back as 5.00m. DBNull throws a StrongTypingException quoting 'co-op-amount'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _co_op_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._co_op_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-amount\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._co_op_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'comm-class-name', returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_class_name {
            get {
                try {
                    return ((string)(this[this.tablettCategory._comm_class_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm-class-name\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._comm_class_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'ds-exp-acct-mask', one of the 'ds-' masks along with 'ds-sales-acct-mask'
        /// and 'ds-in-transit-mask'. Each has its own accessor and null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_exp_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._ds_exp_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-exp-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._ds_exp_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'ds-sales-acct-mask'. It is separate from 'sales-acct-mask', and neither
        /// falls back to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._ds_sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-sales-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._ds_sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-track-level'. It is plain text, and this class does not tie it to the
        /// numbered 'track-at' flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_track_level {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_track_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-track-level\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_track_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'stock-um-key'. The sibling cells 'pkg-um-key' and
        /// 'order-qty-threshold-um-key' are separate columns and are not compared with it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stock_um_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._stock_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stock-um-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._stock_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'allow-pick-up', stored independently of 'allow-pick-down'. The two may be
        /// true, false or DBNull in any combination.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_pick_up {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._allow_pick_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-up\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._allow_pick_upColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'allow-pick-down', unboxed on read. Test Is_allow_pick_downNull before
        /// treating an empty cell as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_pick_down {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._allow_pick_downColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-down\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._allow_pick_downColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'pick-method', returned as stored without interpretation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_method {
            get {
                try {
                    return ((string)(this[this.tablettCategory._pick_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-method\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._pick_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'pick-group-key'. It holds key text only; nothing here looks it up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._pick_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._pick_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'allow-realloc', separate from the 'restricted-alloc' flag. Neither
        /// accessor reads the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_realloc {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._allow_reallocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-realloc\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._allow_reallocColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer cell 'dnu-order-min'. It is an int, while 'order-min' is a decimal cell; they
        /// are distinct columns, and neither property converts or copies to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_order_min {
            get {
                try {
                    return ((int)(this[this.tablettCategory._dnu_order_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-order-min\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._dnu_order_minColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer cell 'dnu-order-multiple', unboxed with (int). The decimal 'order-multiple' is a
        /// different column with its own accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_order_multiple {
            get {
                try {
                    return ((int)(this[this.tablettCategory._dnu_order_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-order-multiple\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._dnu_order_multipleColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'product-status-key', plain text with no validation in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_status_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._product_status_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-status-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._product_status_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-disc-acct-mask', read and written as text through its own column
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-disc-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_disc_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-ret-disc-acct-mask'. Note the extra 'ret' compared with
        /// 'sales-disc-acct-mask'; the two sets of helper names differ only by that part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_ret_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_ret_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-ret-disc-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_ret_disc_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'pkg-um-key', independent of 'stock-um-key'; each is read and nulled on its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pkg_um_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._pkg_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pkg-um-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._pkg_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'sales-ret-acct-mask', stored apart from 'sales-acct-mask' and
        /// 'sales-ret-disc-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._sales_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-ret-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._sales_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cogs-ret-acct-mask'. It is separate from 'cogs-acct-mask', with no fallback
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cogs_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cogs_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogs-ret-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cogs_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'NMFC-Number'. Although named a number, it is typed string, so leading zeros
        /// and non-digit characters are kept as stored and no numeric parsing happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _NMFC_Number {
            get {
                try {
                    return ((string)(this[this.tablettCategory._NMFC_NumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NMFC-Number\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._NMFC_NumberColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'buying-method-key', key text returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._buying_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._buying_method_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'royal-class-name', plain text read and written without checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_class_name {
            get {
                try {
                    return ((string)(this[this.tablettCategory._royal_class_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'royal-class-name\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._royal_class_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'forecast-transfer-rule'. The rule is kept as text, and nothing in this
        /// class evaluates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_transfer_rule {
            get {
                try {
                    return ((string)(this[this.tablettCategory._forecast_transfer_ruleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-transfer-rule\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._forecast_transfer_ruleColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'price-point-code', returned verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_point_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._price_point_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-point-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._price_point_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'can-be-packaged', unboxed on read, so DBNull throws instead of yielding
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _can_be_packaged {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._can_be_packagedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'can-be-packaged\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._can_be_packagedColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'order-min'. It is not checked against 'order-multiple', so a minimum of 7
        /// with a multiple of 5 is stored and returned exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_min {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._order_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-min\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_minColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'order-multiple'. Zero is accepted here like any other value; only a DBNull
        /// cell makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_multiple {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._order_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-multiple\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._order_multipleColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'catch-weight', heading a group with 'catch-weight-acct-mask' and four
        /// 'catch-weight-sanity-' decimals. Each is its own column, and none of those accessors
        /// depends on this flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _catch_weight {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._catch_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'catch-weight-acct-mask'. It can be read whether or not the 'catch-weight'
        /// flag is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _catch_weight_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._catch_weight_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weight_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'lot-expiration-acct-mask', returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lot_expiration_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._lot_expiration_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-expiration-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._lot_expiration_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'reserved-free', handled like the other reserved-* text cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCategory._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'created-time', the text companion of the DateTime 'created-date'. The two
        /// are set separately, so writing _created_date leaves this cell unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCategory._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'reserved-support', the last reserved-* text cell; it has no extra handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCategory._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'catch-weight-sanity-o-pct', one of four sanity values. The properties are
        /// declared in the order o-pct, o-amt, u-amt, u-pct, so the u pair is not in the same order
        /// as the o pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_o_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._catch_weight_sanity_o_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-o-pct\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weight_sanity_o_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'catch-weight-sanity-o-amt'. It is read independently of
        /// 'catch-weight-sanity-o-pct'; either may be DBNull while the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_o_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._catch_weight_sanity_o_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-o-amt\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weight_sanity_o_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'catch-weight-sanity-u-amt', unboxed on read. A stored 2.5 returns 2.5m;
        /// DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_u_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._catch_weight_sanity_u_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-u-amt\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weight_sanity_u_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal cell 'catch-weight-sanity-u-pct', returned unscaled, so a stored 3 comes back as
        /// 3m, not 0.03m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_u_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCategory._catch_weight_sanity_u_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-u-pct\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._catch_weight_sanity_u_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cust-profit-cat-code-sales'. It is the first of twelve profit-code cells
        /// formed from cust/supp/prod, cat/subcat and sales/cost, and each combination is its own
        /// column and property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_cat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cust_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-cat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cust_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cust-profit-subcat-code-sales'. This class does not check that it belongs
        /// under 'cust-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_subcat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cust_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-subcat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cust_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cust-profit-cat-code-cost', the cost counterpart of
        /// 'cust-profit-cat-code-sales', stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_cat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cust_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-cat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cust_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cust-profit-subcat-code-cost'. It is read and nulled independently of the
        /// other three cust cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_subcat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cust_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-subcat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cust_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'use-qoo-in-discontinued-calc', unboxed on read, so DBNull throws rather
        /// than meaning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_qoo_in_discontinued_calc {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._use_qoo_in_discontinued_calcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-qoo-in-discontinued-calc\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._use_qoo_in_discontinued_calcColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'pm-class-code', plain text returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pm_class_code {
            get {
                try {
                    return ((string)(this[this.tablettCategory._pm_class_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pm-class-code\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._pm_class_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'supp-profit-cat-code-sales', the supp member of the profit-code group. It
        /// has no fallback to the cust or prod cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_cat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._supp_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-cat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._supp_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'supp-profit-subcat-code-sales'. It is stored apart from its cat cell and is
        /// not validated against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_subcat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._supp_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-subcat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._supp_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'supp-profit-cat-code-cost', the cost side of the supp pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_cat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._supp_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-cat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._supp_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'supp-profit-subcat-code-cost'. A DBNull here throws a StrongTypingException
        /// quoting this exact name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_subcat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._supp_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-subcat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._supp_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'prod-profit-cat-code-sales', the first of the prod profit-code cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_cat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._prod_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-cat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._prod_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'prod-profit-subcat-code-sales'. It is read independently of
        /// 'prod-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_subcat_code_sales {
            get {
                try {
                    return ((string)(this[this.tablettCategory._prod_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-subcat-code-sales\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._prod_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'prod-profit-cat-code-cost', the cost counterpart of the prod sales code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_cat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._prod_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-cat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._prod_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'prod-profit-subcat-code-cost', the last of the twelve profit-code cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_subcat_code_cost {
            get {
                try {
                    return ((string)(this[this.tablettCategory._prod_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-subcat-code-cost\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._prod_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'input-vat-clearing-mask', one of six vat mask cells along with input-vat,
        /// input-vat-write-off, output-vat, output-vat-variance and input-vat-pending. Each is
        /// stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._input_vat_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-clearing-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._input_vat_clearing_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'input-vat-mask'. It shares no storage with the other input-vat-* cells
        /// despite the shared prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._input_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._input_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'input-vat-write-off-mask', returned verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_write_off_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._input_vat_write_off_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-write-off-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._input_vat_write_off_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'output-vat-mask', independent of the input-vat cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._output_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._output_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'output-vat-variance-mask'. It is read without reference to
        /// 'output-vat-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_variance_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._output_vat_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-variance-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._output_vat_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'product-scan'. It is text, not a bool, so the caller decides what its
        /// values mean.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_scan {
            get {
                try {
                    return ((string)(this[this.tablettCategory._product_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-scan\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._product_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'quantity-scan', typed and handled the same way as 'product-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _quantity_scan {
            get {
                try {
                    return ((string)(this[this.tablettCategory._quantity_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quantity-scan\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._quantity_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'input-vat-pending-mask'. Although declared after the scan cells, it belongs
        /// by name to the input-vat group; ordering has no effect on behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_pending_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._input_vat_pending_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-pending-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._input_vat_pending_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'cycle-class-key'. Its text is not tied to the bool 'cycle-auto-reclass' by
        /// any code here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cycle_class_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._cycle_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-class-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cycle_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'wip-labor-mask', the first of four wip-* masks: labor, material, outside
        /// and overhead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_labor_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._wip_labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-labor-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._wip_labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'wip-material-mask', returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_material_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._wip_material_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-material-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._wip_material_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'wip-outside-mask'. It is separate from 'var-outside-mask' and
        /// 'abs-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._wip_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-outside-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._wip_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'wip-overhead-mask', the last of the wip-* masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._wip_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-overhead-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._wip_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'var-labor-mask', one of three var-* masks: labor, outside and overhead.
        /// There is no var-material cell in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _var_labor_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._var_labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'var-labor-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._var_labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'var-outside-mask', read and written through its own column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _var_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._var_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'var-outside-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._var_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'var-overhead-mask', returned verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _var_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._var_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'var-overhead-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._var_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'scrap-exp-mask'. A DBNull cell throws a StrongTypingException quoting
        /// 'scrap-exp-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _scrap_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._scrap_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'scrap-exp-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._scrap_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'wo-inventory-mask', plain mask text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_inventory_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._wo_inventory_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-inventory-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._wo_inventory_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'abs-overhead-mask'. The abs-* masks are overhead, outside and labor, with
        /// 'ds-in-transit-mask' declared between outside and labor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _abs_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._abs_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abs-overhead-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._abs_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'abs-outside-mask', independent of the wip- and var- outside masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _abs_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._abs_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abs-outside-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._abs_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'ds-in-transit-mask'. It is separate from 'in-transit-acct-mask', and
        /// neither getter falls back to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_in_transit_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._ds_in_transit_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-in-transit-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._ds_in_transit_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'abs-labor-mask', the last of the abs-* masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _abs_labor_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._abs_labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abs-labor-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._abs_labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'restricted-alloc', unboxed on read. It is independent of 'allow-realloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _restricted_alloc {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._restricted_allocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'restricted-alloc\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._restricted_allocColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'ship-debit-acct-mask', paired by name with 'ship-debit-var-acct-mask' but
        /// stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_debit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._ship_debit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._ship_debit_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'ship-debit-var-acct-mask', returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_debit_var_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._ship_debit_var_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-var-acct-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._ship_debit_var_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean cell 'cycle-auto-reclass'. A DBNull cell throws on read, so test
        /// Is_cycle_auto_reclassNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cycle_auto_reclass {
            get {
                try {
                    return ((bool)(this[this.tablettCategory._cycle_auto_reclassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-auto-reclass\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._cycle_auto_reclassColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'commission-charge-key'. It is key text only, with no lookup here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_charge_key {
            get {
                try {
                    return ((string)(this[this.tablettCategory._commission_charge_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-charge-key\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._commission_charge_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'bill-and-hold-clearing-mask', paired by name with
        /// 'bill-and-hold-variance-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_and_hold_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._bill_and_hold_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-and-hold-clearing-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._bill_and_hold_clearing_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String cell 'bill-and-hold-variance-mask', the last column property. Its null helpers
        /// close the list below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_and_hold_variance_mask {
            get {
                try {
                    return ((string)(this[this.tablettCategory._bill_and_hold_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-and-hold-variance-mask\' in table \'ttCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCategory._bill_and_hold_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// True when the 'system-id' cell holds DBNull, checked through DataRow.IsNull on the
        /// cached column without casting. Call it before reading _system_id, whose getter throws in
        /// that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCategory._system_idColumn);
        }
        
        /// <summary>
        /// Empties 'system-id' by storing Convert.DBNull, the same object as DBNull.Value.
        /// Afterwards Is_system_idNull returns true and _system_id throws. If the column disallows
        /// nulls, the table rejects this write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCategory._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'category-key' for DBNull. Unlike _category_key, it does not cast, so it raises no
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablettCategory._category_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull into 'category-key'. The write goes through the indexer, so row state and
        /// change events update as for any other value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablettCategory._category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether 'category-code' is DBNull. An empty string returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablettCategory._category_codeColumn);
        }
        
        /// <summary>
        /// Sets 'category-code' to DBNull, which differs from assigning an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_codeNull() {
            this[this.tablettCategory._category_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'description'. Its name lacks the underscore that the other Is_ helpers
        /// carry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablettCategory.descriptionColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'description'; the description getter then throws until a string is
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablettCategory.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'primary-buyer' is DBNull, whatever 'secondary-buyer' holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_buyerNull() {
            return this.IsNull(this.tablettCategory._primary_buyerColumn);
        }
        
        /// <summary>
        /// Empties 'primary-buyer' only; 'secondary-buyer' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_buyerNull() {
            this[this.tablettCategory._primary_buyerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'secondary-buyer'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_secondary_buyerNull() {
            return this.IsNull(this.tablettCategory._secondary_buyerColumn);
        }
        
        /// <summary>
        /// Writes DBNull to 'secondary-buyer'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_secondary_buyerNull() {
            this[this.tablettCategory._secondary_buyerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether 'short-description' is DBNull, independently of 'description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_short_descriptionNull() {
            return this.IsNull(this.tablettCategory._short_descriptionColumn);
        }
        
        /// <summary>
        /// Empties 'short-description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_short_descriptionNull() {
            this[this.tablettCategory._short_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'created-by' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCategory._created_byColumn);
        }
        
        /// <summary>
        /// Writes DBNull into 'created-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCategory._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed before reading _created_date, since a DateTime cannot carry an empty value and
        /// that getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCategory._created_dateColumn);
        }
        
        /// <summary>
        /// Empties 'created-date'. The string 'created-time' is untouched and must be cleared
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCategory._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'update-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCategory._update_byColumn);
        }
        
        /// <summary>
        /// Empties 'update-by' without touching 'update-date' or 'update-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCategory._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'update-date' is DBNull. Check it before _update_date, whose unboxing cast
        /// fails in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCategory._update_dateColumn);
        }
        
        /// <summary>
        /// Writes DBNull to 'update-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCategory._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether the text cell 'update-time' is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCategory._update_timeColumn);
        }
        
        /// <summary>
        /// Empties 'update-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCategory._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'reserved-custom'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCategory._reserved_customColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'reserved-custom'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCategory._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'reserved-standard'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCategory._reserved_standardColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'reserved-standard'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCategory._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sales-acct-mask' is DBNull; an empty mask string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_acct_maskNull() {
            return this.IsNull(this.tablettCategory._sales_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'sales-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_acct_maskNull() {
            this[this.tablettCategory._sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cogs-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_acct_maskNull() {
            return this.IsNull(this.tablettCategory._cogs_acct_maskColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'cogs-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_acct_maskNull() {
            this[this.tablettCategory._cogs_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether the decimal 'order-qty-threshold' is DBNull, which is different from a
        /// stored 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_thresholdNull() {
            return this.IsNull(this.tablettCategory._order_qty_thresholdColumn);
        }
        
        /// <summary>
        /// Empties 'order-qty-threshold'; its unit-key cell is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_thresholdNull() {
            this[this.tablettCategory._order_qty_thresholdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'inv-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_acct_maskNull() {
            return this.IsNull(this.tablettCategory._inv_acct_maskColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'inv-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_acct_maskNull() {
            this[this.tablettCategory._inv_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'order-qty-threshold-um-key' is DBNull, independently of the threshold amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_threshold_um_keyNull() {
            return this.IsNull(this.tablettCategory._order_qty_threshold_um_keyColumn);
        }
        
        /// <summary>
        /// Empties 'order-qty-threshold-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_threshold_um_keyNull() {
            this[this.tablettCategory._order_qty_threshold_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'tax-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_codeNull() {
            return this.IsNull(this.tablettCategory._tax_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'tax-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_codeNull() {
            this[this.tablettCategory._tax_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'order-qty-notify-buyer' apart from false, which the bool getter cannot
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_notify_buyerNull() {
            return this.IsNull(this.tablettCategory._order_qty_notify_buyerColumn);
        }
        
        /// <summary>
        /// Makes 'order-qty-notify-buyer' empty rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_notify_buyerNull() {
            this[this.tablettCategory._order_qty_notify_buyerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'hazard-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hazard_codeNull() {
            return this.IsNull(this.tablettCategory._hazard_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'hazard-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hazard_codeNull() {
            this[this.tablettCategory._hazard_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the text flag 'use-order-qty-hold'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_order_qty_holdNull() {
            return this.IsNull(this.tablettCategory._use_order_qty_holdColumn);
        }
        
        /// <summary>
        /// Empties 'use-order-qty-hold'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_order_qty_holdNull() {
            this[this.tablettCategory._use_order_qty_holdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'DNU-price-class-key', keeping the upper-case prefix in its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_price_class_keyNull() {
            return this.IsNull(this.tablettCategory._DNU_price_class_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'DNU-price-class-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_price_class_keyNull() {
            this[this.tablettCategory._DNU_price_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'order-qty-comments'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_commentsNull() {
            return this.IsNull(this.tablettCategory._order_qty_commentsColumn);
        }
        
        /// <summary>
        /// Empties 'order-qty-comments'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_commentsNull() {
            this[this.tablettCategory._order_qty_commentsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'review-days' is DBNull; a stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_daysNull() {
            return this.IsNull(this.tablettCategory._review_daysColumn);
        }
        
        /// <summary>
        /// Makes 'review-days' empty, so that _review_days throws until a number is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_daysNull() {
            this[this.tablettCategory._review_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'exception-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exception_codeNull() {
            return this.IsNull(this.tablettCategory._exception_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in 'exception-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exception_codeNull() {
            this[this.tablettCategory._exception_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'accounting-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_accounting_cost_basisNull() {
            return this.IsNull(this.tablettCategory._accounting_cost_basisColumn);
        }
        
        /// <summary>
        /// Empties 'accounting-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_accounting_cost_basisNull() {
            this[this.tablettCategory._accounting_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sales-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_cost_basisNull() {
            return this.IsNull(this.tablettCategory._sales_cost_basisColumn);
        }
        
        /// <summary>
        /// Empties 'sales-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_cost_basisNull() {
            this[this.tablettCategory._sales_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'commission-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_cost_basisNull() {
            return this.IsNull(this.tablettCategory._commission_cost_basisColumn);
        }
        
        /// <summary>
        /// Empties 'commission-cost-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_cost_basisNull() {
            this[this.tablettCategory._commission_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an empty 'track-at1' from false before the bool getter is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at1Null() {
            return this.IsNull(this.tablettCategory._track_at1Column);
        }
        
        /// <summary>
        /// Makes 'track-at1' empty rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at1Null() {
            this[this.tablettCategory._track_at1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at2Null() {
            return this.IsNull(this.tablettCategory._track_at2Column);
        }
        
        /// <summary>
        /// Empties 'track-at2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at2Null() {
            this[this.tablettCategory._track_at2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at3Null() {
            return this.IsNull(this.tablettCategory._track_at3Column);
        }
        
        /// <summary>
        /// Empties 'track-at3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at3Null() {
            this[this.tablettCategory._track_at3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at4Null() {
            return this.IsNull(this.tablettCategory._track_at4Column);
        }
        
        /// <summary>
        /// Empties 'track-at4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at4Null() {
            this[this.tablettCategory._track_at4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at5Null() {
            return this.IsNull(this.tablettCategory._track_at5Column);
        }
        
        /// <summary>
        /// Empties 'track-at5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at5Null() {
            this[this.tablettCategory._track_at5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at6Null() {
            return this.IsNull(this.tablettCategory._track_at6Column);
        }
        
        /// <summary>
        /// Empties 'track-at6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at6Null() {
            this[this.tablettCategory._track_at6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at7Null() {
            return this.IsNull(this.tablettCategory._track_at7Column);
        }
        
        /// <summary>
        /// Empties 'track-at7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at7Null() {
            this[this.tablettCategory._track_at7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at8Null() {
            return this.IsNull(this.tablettCategory._track_at8Column);
        }
        
        /// <summary>
        /// Empties 'track-at8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at8Null() {
            this[this.tablettCategory._track_at8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at9Null() {
            return this.IsNull(this.tablettCategory._track_at9Column);
        }
        
        /// <summary>
        /// Empties 'track-at9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at9Null() {
            this[this.tablettCategory._track_at9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'track-at10', the last numbered flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at10Null() {
            return this.IsNull(this.tablettCategory._track_at10Column);
        }
        
        /// <summary>
        /// Empties 'track-at10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at10Null() {
            this[this.tablettCategory._track_at10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'transfer-sale-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_sale_acct_maskNull() {
            return this.IsNull(this.tablettCategory._transfer_sale_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'transfer-sale-acct-mask' only; the buy mask is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_sale_acct_maskNull() {
            this[this.tablettCategory._transfer_sale_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'transfer-buy-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_buy_acct_maskNull() {
            return this.IsNull(this.tablettCategory._transfer_buy_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'transfer-buy-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_buy_acct_maskNull() {
            this[this.tablettCategory._transfer_buy_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'in-transit-acct-mask', not 'ds-in-transit-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_in_transit_acct_maskNull() {
            return this.IsNull(this.tablettCategory._in_transit_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'in-transit-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_in_transit_acct_maskNull() {
            this[this.tablettCategory._in_transit_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'exp-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exp_ret_acct_maskNull() {
            return this.IsNull(this.tablettCategory._exp_ret_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'exp-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exp_ret_acct_maskNull() {
            this[this.tablettCategory._exp_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'exp-adj-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exp_adj_acct_maskNull() {
            return this.IsNull(this.tablettCategory._exp_adj_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'exp-adj-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exp_adj_acct_maskNull() {
            this[this.tablettCategory._exp_adj_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'backorder-priority-list'; an empty list string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backorder_priority_listNull() {
            return this.IsNull(this.tablettCategory._backorder_priority_listColumn);
        }
        
        /// <summary>
        /// Empties 'backorder-priority-list'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backorder_priority_listNull() {
            this[this.tablettCategory._backorder_priority_listColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'hold-backord-inv' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_backord_invNull() {
            return this.IsNull(this.tablettCategory._hold_backord_invColumn);
        }
        
        /// <summary>
        /// Makes 'hold-backord-inv' empty rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_backord_invNull() {
            this[this.tablettCategory._hold_backord_invColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bo-manual-release'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bo_manual_releaseNull() {
            return this.IsNull(this.tablettCategory._bo_manual_releaseColumn);
        }
        
        /// <summary>
        /// Empties 'bo-manual-release'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bo_manual_releaseNull() {
            this[this.tablettCategory._bo_manual_releaseColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'tax-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_category_keyNull() {
            return this.IsNull(this.tablettCategory._tax_category_keyColumn);
        }
        
        /// <summary>
        /// Empties 'tax-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_category_keyNull() {
            this[this.tablettCategory._tax_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'primary-supplier-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_supplier_keyNull() {
            return this.IsNull(this.tablettCategory._primary_supplier_keyColumn);
        }
        
        /// <summary>
        /// Empties 'primary-supplier-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_supplier_keyNull() {
            this[this.tablettCategory._primary_supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'prod-code-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_code_maskNull() {
            return this.IsNull(this.tablettCategory._prod_code_maskColumn);
        }
        
        /// <summary>
        /// Empties 'prod-code-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_code_maskNull() {
            this[this.tablettCategory._prod_code_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'max-margin-percent' is DBNull; a stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_margin_percentNull() {
            return this.IsNull(this.tablettCategory._max_margin_percentColumn);
        }
        
        /// <summary>
        /// Empties 'max-margin-percent' without touching the minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_margin_percentNull() {
            this[this.tablettCategory._max_margin_percentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'min-margin-percent' is DBNull. Check both this and Is_max_margin_percentNull
        /// before comparing the pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_margin_percentNull() {
            return this.IsNull(this.tablettCategory._min_margin_percentColumn);
        }
        
        /// <summary>
        /// Empties 'min-margin-percent'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_margin_percentNull() {
            this[this.tablettCategory._min_margin_percentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'marg-range-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_marg_range_typeNull() {
            return this.IsNull(this.tablettCategory._marg_range_typeColumn);
        }
        
        /// <summary>
        /// Empties 'marg-range-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_marg_range_typeNull() {
            this[this.tablettCategory._marg_range_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cost-class'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_classNull() {
            return this.IsNull(this.tablettCategory._cost_classColumn);
        }
        
        /// <summary>
        /// Empties 'cost-class'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_classNull() {
            this[this.tablettCategory._cost_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'std-cost-var-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_cost_var_maskNull() {
            return this.IsNull(this.tablettCategory._std_cost_var_maskColumn);
        }
        
        /// <summary>
        /// Empties 'std-cost-var-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_cost_var_maskNull() {
            this[this.tablettCategory._std_cost_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'inv-recon-var-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_recon_var_maskNull() {
            return this.IsNull(this.tablettCategory._inv_recon_var_maskColumn);
        }
        
        /// <summary>
        /// Empties 'inv-recon-var-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_recon_var_maskNull() {
            this[this.tablettCategory._inv_recon_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'trans-exp-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_exp_maskNull() {
            return this.IsNull(this.tablettCategory._trans_exp_maskColumn);
        }
        
        /// <summary>
        /// Empties 'trans-exp-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_exp_maskNull() {
            this[this.tablettCategory._trans_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'alloc-in-x-days' is DBNull; a stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alloc_in_x_daysNull() {
            return this.IsNull(this.tablettCategory._alloc_in_x_daysColumn);
        }
        
        /// <summary>
        /// Makes 'alloc-in-x-days' empty instead of zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alloc_in_x_daysNull() {
            this[this.tablettCategory._alloc_in_x_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'sanity-check' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sanity_checkNull() {
            return this.IsNull(this.tablettCategory._sanity_checkColumn);
        }
        
        /// <summary>
        /// Empties 'sanity-check'; 'sanity-percent' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sanity_checkNull() {
            this[this.tablettCategory._sanity_checkColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sanity-percent'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sanity_percentNull() {
            return this.IsNull(this.tablettCategory._sanity_percentColumn);
        }
        
        /// <summary>
        /// Empties 'sanity-percent'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sanity_percentNull() {
            this[this.tablettCategory._sanity_percentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'special-item-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_special_item_codeNull() {
            return this.IsNull(this.tablettCategory._special_item_codeColumn);
        }
        
        /// <summary>
        /// Empties 'special-item-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_special_item_codeNull() {
            this[this.tablettCategory._special_item_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'co-op-flag' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_flagNull() {
            return this.IsNull(this.tablettCategory._co_op_flagColumn);
        }
        
        /// <summary>
        /// Empties 'co-op-flag' only; the co-op type and amount keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_flagNull() {
            this[this.tablettCategory._co_op_flagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'co-op-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_typeNull() {
            return this.IsNull(this.tablettCategory._co_op_typeColumn);
        }
        
        /// <summary>
        /// Empties 'co-op-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_typeNull() {
            this[this.tablettCategory._co_op_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'co-op-amount' is DBNull; a stored 0.00m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_amountNull() {
            return this.IsNull(this.tablettCategory._co_op_amountColumn);
        }
        
        /// <summary>
        /// Empties 'co-op-amount'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_amountNull() {
            this[this.tablettCategory._co_op_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'comm-class-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_class_nameNull() {
            return this.IsNull(this.tablettCategory._comm_class_nameColumn);
        }
        
        /// <summary>
        /// Empties 'comm-class-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_class_nameNull() {
            this[this.tablettCategory._comm_class_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ds-exp-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_exp_acct_maskNull() {
            return this.IsNull(this.tablettCategory._ds_exp_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'ds-exp-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_exp_acct_maskNull() {
            this[this.tablettCategory._ds_exp_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ds-sales-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_sales_acct_maskNull() {
            return this.IsNull(this.tablettCategory._ds_sales_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'ds-sales-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_sales_acct_maskNull() {
            this[this.tablettCategory._ds_sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sales-track-level'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_track_levelNull() {
            return this.IsNull(this.tablettCategory._sales_track_levelColumn);
        }
        
        /// <summary>
        /// Empties 'sales-track-level'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_track_levelNull() {
            this[this.tablettCategory._sales_track_levelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'stock-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stock_um_keyNull() {
            return this.IsNull(this.tablettCategory._stock_um_keyColumn);
        }
        
        /// <summary>
        /// Empties 'stock-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stock_um_keyNull() {
            this[this.tablettCategory._stock_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'allow-pick-up' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_upNull() {
            return this.IsNull(this.tablettCategory._allow_pick_upColumn);
        }
        
        /// <summary>
        /// Empties 'allow-pick-up' only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_upNull() {
            this[this.tablettCategory._allow_pick_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'allow-pick-down' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_downNull() {
            return this.IsNull(this.tablettCategory._allow_pick_downColumn);
        }
        
        /// <summary>
        /// Empties 'allow-pick-down' only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_downNull() {
            this[this.tablettCategory._allow_pick_downColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pick-method'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_methodNull() {
            return this.IsNull(this.tablettCategory._pick_methodColumn);
        }
        
        /// <summary>
        /// Empties 'pick-method'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_methodNull() {
            this[this.tablettCategory._pick_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pick-group-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettCategory._pick_group_keyColumn);
        }
        
        /// <summary>
        /// Empties 'pick-group-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablettCategory._pick_group_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'allow-realloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_reallocNull() {
            return this.IsNull(this.tablettCategory._allow_reallocColumn);
        }
        
        /// <summary>
        /// Empties 'allow-realloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_reallocNull() {
            this[this.tablettCategory._allow_reallocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the int 'dnu-order-min' is DBNull. It has no bearing on the decimal
        /// 'order-min'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_minNull() {
            return this.IsNull(this.tablettCategory._dnu_order_minColumn);
        }
        
        /// <summary>
        /// Empties 'dnu-order-min'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_minNull() {
            this[this.tablettCategory._dnu_order_minColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the int 'dnu-order-multiple'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_multipleNull() {
            return this.IsNull(this.tablettCategory._dnu_order_multipleColumn);
        }
        
        /// <summary>
        /// Empties 'dnu-order-multiple'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_multipleNull() {
            this[this.tablettCategory._dnu_order_multipleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-status-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_keyNull() {
            return this.IsNull(this.tablettCategory._product_status_keyColumn);
        }
        
        /// <summary>
        /// Empties 'product-status-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_keyNull() {
            this[this.tablettCategory._product_status_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sales-disc-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_disc_acct_maskNull() {
            return this.IsNull(this.tablettCategory._sales_disc_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'sales-disc-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_disc_acct_maskNull() {
            this[this.tablettCategory._sales_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sales-ret-disc-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_disc_acct_maskNull() {
            return this.IsNull(this.tablettCategory._sales_ret_disc_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'sales-ret-disc-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_disc_acct_maskNull() {
            this[this.tablettCategory._sales_ret_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pkg-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pkg_um_keyNull() {
            return this.IsNull(this.tablettCategory._pkg_um_keyColumn);
        }
        
        /// <summary>
        /// Empties 'pkg-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pkg_um_keyNull() {
            this[this.tablettCategory._pkg_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'sales-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_acct_maskNull() {
            return this.IsNull(this.tablettCategory._sales_ret_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'sales-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_acct_maskNull() {
            this[this.tablettCategory._sales_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cogs-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_ret_acct_maskNull() {
            return this.IsNull(this.tablettCategory._cogs_ret_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'cogs-ret-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_ret_acct_maskNull() {
            this[this.tablettCategory._cogs_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'NMFC-Number'; an empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_NMFC_NumberNull() {
            return this.IsNull(this.tablettCategory._NMFC_NumberColumn);
        }
        
        /// <summary>
        /// Empties 'NMFC-Number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_NMFC_NumberNull() {
            this[this.tablettCategory._NMFC_NumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'buying-method-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_keyNull() {
            return this.IsNull(this.tablettCategory._buying_method_keyColumn);
        }
        
        /// <summary>
        /// Empties 'buying-method-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_keyNull() {
            this[this.tablettCategory._buying_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'royal-class-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_class_nameNull() {
            return this.IsNull(this.tablettCategory._royal_class_nameColumn);
        }
        
        /// <summary>
        /// Empties 'royal-class-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_class_nameNull() {
            this[this.tablettCategory._royal_class_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'forecast-transfer-rule'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_transfer_ruleNull() {
            return this.IsNull(this.tablettCategory._forecast_transfer_ruleColumn);
        }
        
        /// <summary>
        /// Empties 'forecast-transfer-rule'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_transfer_ruleNull() {
            this[this.tablettCategory._forecast_transfer_ruleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'price-point-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_point_codeNull() {
            return this.IsNull(this.tablettCategory._price_point_codeColumn);
        }
        
        /// <summary>
        /// Empties 'price-point-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_point_codeNull() {
            this[this.tablettCategory._price_point_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'can-be-packaged' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_can_be_packagedNull() {
            return this.IsNull(this.tablettCategory._can_be_packagedColumn);
        }
        
        /// <summary>
        /// Empties 'can-be-packaged'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_can_be_packagedNull() {
            this[this.tablettCategory._can_be_packagedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the decimal 'order-min' is DBNull; a stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_minNull() {
            return this.IsNull(this.tablettCategory._order_minColumn);
        }
        
        /// <summary>
        /// Empties 'order-min' without touching 'order-multiple'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_minNull() {
            this[this.tablettCategory._order_minColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'order-multiple'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_multipleNull() {
            return this.IsNull(this.tablettCategory._order_multipleColumn);
        }
        
        /// <summary>
        /// Empties 'order-multiple'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_multipleNull() {
            this[this.tablettCategory._order_multipleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'catch-weight' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weightNull() {
            return this.IsNull(this.tablettCategory._catch_weightColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight'; the other catch-weight cells keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weightNull() {
            this[this.tablettCategory._catch_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'catch-weight-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_acct_maskNull() {
            return this.IsNull(this.tablettCategory._catch_weight_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_acct_maskNull() {
            this[this.tablettCategory._catch_weight_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'lot-expiration-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lot_expiration_acct_maskNull() {
            return this.IsNull(this.tablettCategory._lot_expiration_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'lot-expiration-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lot_expiration_acct_maskNull() {
            this[this.tablettCategory._lot_expiration_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'reserved-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCategory._reserved_freeColumn);
        }
        
        /// <summary>
        /// Empties 'reserved-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCategory._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the text 'created-time', separate from the 'created-date' check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCategory._created_timeColumn);
        }
        
        /// <summary>
        /// Empties 'created-time' only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCategory._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCategory._reserved_supportColumn);
        }
        
        /// <summary>
        /// Empties 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCategory._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'catch-weight-sanity-o-pct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_sanity_o_pctNull() {
            return this.IsNull(this.tablettCategory._catch_weight_sanity_o_pctColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight-sanity-o-pct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_sanity_o_pctNull() {
            this[this.tablettCategory._catch_weight_sanity_o_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'catch-weight-sanity-o-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_sanity_o_amtNull() {
            return this.IsNull(this.tablettCategory._catch_weight_sanity_o_amtColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight-sanity-o-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_sanity_o_amtNull() {
            this[this.tablettCategory._catch_weight_sanity_o_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'catch-weight-sanity-u-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_sanity_u_amtNull() {
            return this.IsNull(this.tablettCategory._catch_weight_sanity_u_amtColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight-sanity-u-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_sanity_u_amtNull() {
            this[this.tablettCategory._catch_weight_sanity_u_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'catch-weight-sanity-u-pct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weight_sanity_u_pctNull() {
            return this.IsNull(this.tablettCategory._catch_weight_sanity_u_pctColumn);
        }
        
        /// <summary>
        /// Empties 'catch-weight-sanity-u-pct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weight_sanity_u_pctNull() {
            this[this.tablettCategory._catch_weight_sanity_u_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cust-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_profit_cat_code_salesNull() {
            return this.IsNull(this.tablettCategory._cust_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'cust-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_profit_cat_code_salesNull() {
            this[this.tablettCategory._cust_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cust-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettCategory._cust_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'cust-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_profit_subcat_code_salesNull() {
            this[this.tablettCategory._cust_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cust-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_profit_cat_code_costNull() {
            return this.IsNull(this.tablettCategory._cust_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'cust-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_profit_cat_code_costNull() {
            this[this.tablettCategory._cust_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cust-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettCategory._cust_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'cust-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_profit_subcat_code_costNull() {
            this[this.tablettCategory._cust_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'use-qoo-in-discontinued-calc' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_qoo_in_discontinued_calcNull() {
            return this.IsNull(this.tablettCategory._use_qoo_in_discontinued_calcColumn);
        }
        
        /// <summary>
        /// Empties 'use-qoo-in-discontinued-calc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_qoo_in_discontinued_calcNull() {
            this[this.tablettCategory._use_qoo_in_discontinued_calcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'pm-class-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pm_class_codeNull() {
            return this.IsNull(this.tablettCategory._pm_class_codeColumn);
        }
        
        /// <summary>
        /// Empties 'pm-class-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pm_class_codeNull() {
            this[this.tablettCategory._pm_class_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'supp-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_profit_cat_code_salesNull() {
            return this.IsNull(this.tablettCategory._supp_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'supp-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_profit_cat_code_salesNull() {
            this[this.tablettCategory._supp_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'supp-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettCategory._supp_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'supp-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_profit_subcat_code_salesNull() {
            this[this.tablettCategory._supp_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'supp-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_profit_cat_code_costNull() {
            return this.IsNull(this.tablettCategory._supp_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'supp-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_profit_cat_code_costNull() {
            this[this.tablettCategory._supp_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'supp-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettCategory._supp_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'supp-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_profit_subcat_code_costNull() {
            this[this.tablettCategory._supp_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'prod-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_profit_cat_code_salesNull() {
            return this.IsNull(this.tablettCategory._prod_profit_cat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'prod-profit-cat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_profit_cat_code_salesNull() {
            this[this.tablettCategory._prod_profit_cat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'prod-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_profit_subcat_code_salesNull() {
            return this.IsNull(this.tablettCategory._prod_profit_subcat_code_salesColumn);
        }
        
        /// <summary>
        /// Empties 'prod-profit-subcat-code-sales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_profit_subcat_code_salesNull() {
            this[this.tablettCategory._prod_profit_subcat_code_salesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'prod-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_profit_cat_code_costNull() {
            return this.IsNull(this.tablettCategory._prod_profit_cat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'prod-profit-cat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_profit_cat_code_costNull() {
            this[this.tablettCategory._prod_profit_cat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'prod-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_profit_subcat_code_costNull() {
            return this.IsNull(this.tablettCategory._prod_profit_subcat_code_costColumn);
        }
        
        /// <summary>
        /// Empties 'prod-profit-subcat-code-cost'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_profit_subcat_code_costNull() {
            this[this.tablettCategory._prod_profit_subcat_code_costColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'input-vat-clearing-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_clearing_maskNull() {
            return this.IsNull(this.tablettCategory._input_vat_clearing_maskColumn);
        }
        
        /// <summary>
        /// Empties 'input-vat-clearing-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_clearing_maskNull() {
            this[this.tablettCategory._input_vat_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'input-vat-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_maskNull() {
            return this.IsNull(this.tablettCategory._input_vat_maskColumn);
        }
        
        /// <summary>
        /// Empties 'input-vat-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_maskNull() {
            this[this.tablettCategory._input_vat_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'input-vat-write-off-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_write_off_maskNull() {
            return this.IsNull(this.tablettCategory._input_vat_write_off_maskColumn);
        }
        
        /// <summary>
        /// Empties 'input-vat-write-off-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_write_off_maskNull() {
            this[this.tablettCategory._input_vat_write_off_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'output-vat-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_maskNull() {
            return this.IsNull(this.tablettCategory._output_vat_maskColumn);
        }
        
        /// <summary>
        /// Empties 'output-vat-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_maskNull() {
            this[this.tablettCategory._output_vat_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'output-vat-variance-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_variance_maskNull() {
            return this.IsNull(this.tablettCategory._output_vat_variance_maskColumn);
        }
        
        /// <summary>
        /// Empties 'output-vat-variance-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_variance_maskNull() {
            this[this.tablettCategory._output_vat_variance_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'product-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_scanNull() {
            return this.IsNull(this.tablettCategory._product_scanColumn);
        }
        
        /// <summary>
        /// Empties 'product-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_scanNull() {
            this[this.tablettCategory._product_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'quantity-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_quantity_scanNull() {
            return this.IsNull(this.tablettCategory._quantity_scanColumn);
        }
        
        /// <summary>
        /// Empties 'quantity-scan'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_quantity_scanNull() {
            this[this.tablettCategory._quantity_scanColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'input-vat-pending-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_pending_maskNull() {
            return this.IsNull(this.tablettCategory._input_vat_pending_maskColumn);
        }
        
        /// <summary>
        /// Empties 'input-vat-pending-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_pending_maskNull() {
            this[this.tablettCategory._input_vat_pending_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'cycle-class-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cycle_class_keyNull() {
            return this.IsNull(this.tablettCategory._cycle_class_keyColumn);
        }
        
        /// <summary>
        /// Empties 'cycle-class-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cycle_class_keyNull() {
            this[this.tablettCategory._cycle_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wip-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wip_labor_maskNull() {
            return this.IsNull(this.tablettCategory._wip_labor_maskColumn);
        }
        
        /// <summary>
        /// Empties 'wip-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wip_labor_maskNull() {
            this[this.tablettCategory._wip_labor_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wip-material-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wip_material_maskNull() {
            return this.IsNull(this.tablettCategory._wip_material_maskColumn);
        }
        
        /// <summary>
        /// Empties 'wip-material-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wip_material_maskNull() {
            this[this.tablettCategory._wip_material_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wip-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wip_outside_maskNull() {
            return this.IsNull(this.tablettCategory._wip_outside_maskColumn);
        }
        
        /// <summary>
        /// Empties 'wip-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wip_outside_maskNull() {
            this[this.tablettCategory._wip_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wip-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wip_overhead_maskNull() {
            return this.IsNull(this.tablettCategory._wip_overhead_maskColumn);
        }
        
        /// <summary>
        /// Empties 'wip-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wip_overhead_maskNull() {
            this[this.tablettCategory._wip_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'var-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_var_labor_maskNull() {
            return this.IsNull(this.tablettCategory._var_labor_maskColumn);
        }
        
        /// <summary>
        /// Empties 'var-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_var_labor_maskNull() {
            this[this.tablettCategory._var_labor_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'var-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_var_outside_maskNull() {
            return this.IsNull(this.tablettCategory._var_outside_maskColumn);
        }
        
        /// <summary>
        /// Empties 'var-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_var_outside_maskNull() {
            this[this.tablettCategory._var_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'var-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_var_overhead_maskNull() {
            return this.IsNull(this.tablettCategory._var_overhead_maskColumn);
        }
        
        /// <summary>
        /// Empties 'var-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_var_overhead_maskNull() {
            this[this.tablettCategory._var_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'scrap-exp-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_scrap_exp_maskNull() {
            return this.IsNull(this.tablettCategory._scrap_exp_maskColumn);
        }
        
        /// <summary>
        /// Empties 'scrap-exp-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_scrap_exp_maskNull() {
            this[this.tablettCategory._scrap_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'wo-inventory-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_inventory_maskNull() {
            return this.IsNull(this.tablettCategory._wo_inventory_maskColumn);
        }
        
        /// <summary>
        /// Empties 'wo-inventory-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_inventory_maskNull() {
            this[this.tablettCategory._wo_inventory_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'abs-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_abs_overhead_maskNull() {
            return this.IsNull(this.tablettCategory._abs_overhead_maskColumn);
        }
        
        /// <summary>
        /// Empties 'abs-overhead-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_abs_overhead_maskNull() {
            this[this.tablettCategory._abs_overhead_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'abs-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_abs_outside_maskNull() {
            return this.IsNull(this.tablettCategory._abs_outside_maskColumn);
        }
        
        /// <summary>
        /// Empties 'abs-outside-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_abs_outside_maskNull() {
            this[this.tablettCategory._abs_outside_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ds-in-transit-mask', not 'in-transit-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_in_transit_maskNull() {
            return this.IsNull(this.tablettCategory._ds_in_transit_maskColumn);
        }
        
        /// <summary>
        /// Empties 'ds-in-transit-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_in_transit_maskNull() {
            this[this.tablettCategory._ds_in_transit_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'abs-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_abs_labor_maskNull() {
            return this.IsNull(this.tablettCategory._abs_labor_maskColumn);
        }
        
        /// <summary>
        /// Empties 'abs-labor-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_abs_labor_maskNull() {
            this[this.tablettCategory._abs_labor_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'restricted-alloc' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_restricted_allocNull() {
            return this.IsNull(this.tablettCategory._restricted_allocColumn);
        }
        
        /// <summary>
        /// Empties 'restricted-alloc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_restricted_allocNull() {
            this[this.tablettCategory._restricted_allocColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ship-debit-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_acct_maskNull() {
            return this.IsNull(this.tablettCategory._ship_debit_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'ship-debit-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_acct_maskNull() {
            this[this.tablettCategory._ship_debit_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'ship-debit-var-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_var_acct_maskNull() {
            return this.IsNull(this.tablettCategory._ship_debit_var_acct_maskColumn);
        }
        
        /// <summary>
        /// Empties 'ship-debit-var-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_var_acct_maskNull() {
            this[this.tablettCategory._ship_debit_var_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty 'cycle-auto-reclass' apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cycle_auto_reclassNull() {
            return this.IsNull(this.tablettCategory._cycle_auto_reclassColumn);
        }
        
        /// <summary>
        /// Empties 'cycle-auto-reclass'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cycle_auto_reclassNull() {
            this[this.tablettCategory._cycle_auto_reclassColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'commission-charge-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_charge_keyNull() {
            return this.IsNull(this.tablettCategory._commission_charge_keyColumn);
        }
        
        /// <summary>
        /// Empties 'commission-charge-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_charge_keyNull() {
            this[this.tablettCategory._commission_charge_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bill-and-hold-clearing-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_and_hold_clearing_maskNull() {
            return this.IsNull(this.tablettCategory._bill_and_hold_clearing_maskColumn);
        }
        
        /// <summary>
        /// Empties 'bill-and-hold-clearing-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_and_hold_clearing_maskNull() {
            this[this.tablettCategory._bill_and_hold_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for 'bill-and-hold-variance-mask', the last column's check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_and_hold_variance_maskNull() {
            return this.IsNull(this.tablettCategory._bill_and_hold_variance_maskColumn);
        }
        
        /// <summary>
        /// Empties 'bill-and-hold-variance-mask'. Like every SetXNull here, it writes DBNull
        /// through the indexer, so the usual row-state change and column events follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_and_hold_variance_maskNull() {
            this[this.tablettCategory._bill_and_hold_variance_maskColumn] = global::System.Convert.DBNull;
        }
    }
}
