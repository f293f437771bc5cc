/*
 * Gives typed access to one row of the category table. Each property reads a cell through the
 * DataRow indexer, using a column object held by the owning ttCustPortalCategoryDataTable, and
 * casts the cell to the column's CLR type. A failed cast, such as one on a DBNull cell, becomes a
 * StrongTypingException. Every column also has an Is…Null test and a Set…Null method that read or
 * store DBNull, so callers test Is…Null before reading any cell that may be unset. The constructor
 * caches the owning table once, and every accessor goes through that cached reference. Writes use
 * the same indexer, so DataRow change tracking and table events apply to them.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPortalCategoryRow : global::System.Data.DataRow {
        /// <summary>
        /// The owning table, cast once in the constructor so each accessor can reach its column
        /// objects (such as _system_idColumn) without casting Table again. Only the constructor
        /// assigns it, so it stays fixed for the row's lifetime.
        /// </summary>
        private ttCustPortalCategoryDataTable tablettCustPortalCategory;
        
        /// <summary>
        /// Rows are not built directly by callers. The DataRowBuilder comes from the DataTable
        /// machinery (NewRow and row loading) and carries the table the row belongs to, which
        /// base(rb) attaches before this body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPortalCategoryRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // This cast throws InvalidCastException when the builder's table is not a
            // ttCustPortalCategoryDataTable, so this row type can only live in that table.
            this.tablettCustPortalCategory = ((ttCustPortalCategoryDataTable)(this.Table));
        }
        
        /// <summary>
        /// Every member here carries DebuggerNonUserCode, so the debugger steps over it. The string
        /// properties, starting with this one, share one rule: a DBNull cell throws on read instead
        /// of coming back as a null string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // The indexer returns object, and casting DBNull.Value to string fails with
                    // InvalidCastException. That is the only exception caught, so any other error
                    // raised by the indexer itself passes through unwrapped.
                    return ((string)(this[this.tablettCustPortalCategory._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure becomes the inner exception. The message spells the column
                    // with hyphens as 'system-id', and that form, not the property name, is what
                    // appears in logs.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // Assigning goes through the DataRow indexer, so the value can be rejected by the
                // column's type conversion or constraints, and the row's change tracking records
                // the edit. To clear the cell, use Set_system_idNull instead.
                this[this.tablettCustPortalCategory._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Same read rule as _system_id: a row whose web-cat-name cell is DBNull throws here, so
        /// code that may see such rows calls Is_web_cat_nameNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_cat_name {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._web_cat_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'web-cat-name\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // To empty this cell rather than give it text, Set_web_cat_nameNull writes DBNull
                // through the same indexer.
                this[this.tablettCustPortalCategory._web_cat_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// _web_cat_key and _parent_cat_key are both plain strings read the same way. Nothing in
        /// this class relates their values to each other or to other rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_cat_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._web_cat_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'web-cat-key\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._web_cat_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _parent_cat_key {
            get {
                try {
                    // A row with parent-cat-key stored as DBNull throws StrongTypingException
                    // here. Is_parent_cat_keyNull is the non-throwing test.
                    return ((string)(this[this.tablettCustPortalCategory._parent_cat_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'parent-cat-key\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._parent_cat_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _display_order is the only int column. The getter unboxes the cell, which succeeds only
        /// for a boxed int: a cell holding 5 returns 5, while DBNull raises InvalidCastException
        /// and so StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _display_order {
            get {
                try {
                    return ((int)(this[this.tablettCustPortalCategory._display_orderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-order\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed into the cell with no range check in this class, so zero and
                // negative values are stored as given.
                this[this.tablettCustPortalCategory._display_orderColumn] = value;
            }
        }
        
        /// <summary>
        /// This is the first of the bool columns. A bool has no third state for a missing value, so
        /// a DBNull cell does not read as false but throws. Is_DNU_disp_as_prodNull tells unset
        /// from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _DNU_disp_as_prod {
            get {
                try {
                    // Unboxing to bool succeeds only when the cell holds a boxed bool.
                    return ((bool)(this[this.tablettCustPortalCategory._DNU_disp_as_prodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-disp-as-prod\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._DNU_disp_as_prodColumn] = value;
            }
        }
        
        /// <summary>
        /// _image_file and _lg_image are separate string columns, each with its own null test.
        /// Reading either while its cell is DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._image_fileColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._image_fileColumn] = value;
            }
        }
        
        /// <summary>
        /// _short_desc and _long_desc follow the same string pattern. Neither getter trims,
        /// shortens or defaults the text; the cell's string is returned as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _short_desc {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._short_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'short-desc\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // If the table gives this column a MaxLength, a longer value is rejected by the
                // DataRow indexer rather than cut down here.
                this[this.tablettCustPortalCategory._short_descColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _long_desc {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._long_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'long-desc\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._long_descColumn] = value;
            }
        }
        
        /// <summary>
        /// _update_by, _update_time and _update_date are three independent cells. Writing one does
        /// not touch the others, so a caller recording a change sets each one it needs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// _update_time is held as a string, unlike _update_date, which is a DateTime. This getter
        /// does no parsing, so the cell's text is returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so the unbox fails on DBNull and the getter throws rather than
        /// returning DateTime.MinValue or any other default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPortalCategory._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed into the cell with no conversion by this setter. Any
                // adjustment comes only from the column's own settings.
                this[this.tablettCustPortalCategory._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _created_by, _created_date and _created_time mirror the update trio: a string, a
        /// DateTime and a string time, each read and written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// A created-date cell holding DBNull makes this getter throw. Is_created_dateNull guards
        /// the read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPortalCategory._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The four _reserved_ properties (standard, custom, free, support) are plain string
        /// columns with the same throw-on-DBNull read. This class gives them no other handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool column: reading a DBNull cell throws instead of yielding false, so
        /// Is_order_overrideNull is checked whenever the flag may be unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _order_override {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalCategory._order_overrideColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-override\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._order_overrideColumn] = value;
            }
        }
        
        /// <summary>
        /// _display_on_web reads like the other bool flags. It returns true or false only when the
        /// cell holds a bool and throws StrongTypingException when the cell holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_on_web {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalCategory._display_on_webColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-on-web\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                // Writing false stores a real false, which Is_display_on_webNull then reports as
                // not null. Only Set_display_on_webNull returns the cell to the unset state.
                this[this.tablettCustPortalCategory._display_on_webColumn] = value;
            }
        }
        
        /// <summary>
        /// _category_id is typed as string, so its value comes back as text with no numeric
        /// parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_id {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._category_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-id\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._category_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// _created_time is text, like _update_time, and is kept apart from the DateTime in
        /// _created_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// _site_key and _site_code are two separate string columns. Neither accessor checks one
        /// against the other or derives one from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _site_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._site_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'site-key\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._site_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// _display_as is read as a free string, so this class enforces no set of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _display_as {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._display_asColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-as\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._display_asColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool flag with the same rule as the others: DBNull throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _disp_on_main_page {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalCategory._disp_on_main_pageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disp-on-main-page\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._disp_on_main_pageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _site_code {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._site_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'site-code\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._site_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lg_image {
            get {
                try {
                    // Same DBNull rule as _image_file, so check Is_lg_imageNull first.
                    return ((string)(this[this.tablettCustPortalCategory._lg_imageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lg-image\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._lg_imageColumn] = value;
            }
        }
        
        /// <summary>
        /// _web_url and _web_alt are returned as raw strings. No validation, encoding or escaping
        /// happens here, so any escaping for output is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_url {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._web_urlColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'web-url\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._web_urlColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_alt {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._web_altColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'web-alt\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._web_altColumn] = value;
            }
        }
        
        /// <summary>
        /// _meta_description and _meta_keywords are plain text columns, read and written like the
        /// rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _meta_description {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._meta_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'meta-description\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._meta_descriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _meta_keywords {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._meta_keywordsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'meta-keywords\' in table \'ttCustPortalCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._meta_keywordsColumn] = value;
            }
        }
        
        /// <summary>
        /// Property names match the hyphenated column names in the messages, with hyphens turned
        /// into underscores and a leading underscore added. For example,
        /// 'tgl-include-prod-in-parent-cat' becomes this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _tgl_include_prod_in_parent_cat {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalCategory._tgl_include_prod_in_parent_catColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two literals are joined at compile time into one message that names the
                    // column.
                    throw new global::System.Data.StrongTypingException("The value for column \'tgl-include-prod-in-parent-cat\' in table \'ttCustPortalCategory\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._tgl_include_prod_in_parent_catColumn] = value;
            }
        }
        
        /// <summary>
        /// _show_filter_numbers is typed string, while _display_results_number below is bool. This
        /// getter returns text and converts nothing to a number or a flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _show_filter_numbers {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalCategory._show_filter_numbersColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'show-filter-numbers\' in table \'ttCustPortalCategory\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._show_filter_numbersColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool flag: DBNull throws on read, with no fallback default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_results_number {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalCategory._display_results_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-results-number\' in table \'ttCustPortalCategory\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettCustPortalCategory._display_results_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Each Is…Null method asks DataRow.IsNull about its own column, which is true when the
        /// cell holds DBNull. This is the non-throwing test before a property read: if
        /// Is_system_idNull() is true, reading _system_id throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustPortalCategory._system_idColumn);
        }
        
        /// <summary>
        /// Each Set…Null method writes Convert.DBNull, the same object as DBNull.Value, through the
        /// indexer. Afterward Is_system_idNull returns true and _system_id throws until a value is
        /// assigned again. A column that disallows DBNull can reject this write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCustPortalCategory._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_cat_nameNull() {
            return this.IsNull(this.tablettCustPortalCategory._web_cat_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_cat_nameNull() {
            this[this.tablettCustPortalCategory._web_cat_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_cat_keyNull() {
            return this.IsNull(this.tablettCustPortalCategory._web_cat_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_cat_keyNull() {
            // Clearing a cell is tracked like any other edit, so an unchanged row that belongs to
            // a table becomes Modified.
            this[this.tablettCustPortalCategory._web_cat_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_parent_cat_keyNull() {
            return this.IsNull(this.tablettCustPortalCategory._parent_cat_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_parent_cat_keyNull() {
            this[this.tablettCustPortalCategory._parent_cat_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the int column, this test is the only way to tell an unset cell from one holding 0,
        /// because the getter throws rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_orderNull() {
            return this.IsNull(this.tablettCustPortalCategory._display_orderColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_orderNull() {
            this[this.tablettCustPortalCategory._display_orderColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For bool flags, Is…Null separates three states: null, false and true. The property alone
        /// can show only the last two and throws for the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_disp_as_prodNull() {
            return this.IsNull(this.tablettCustPortalCategory._DNU_disp_as_prodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_disp_as_prodNull() {
            this[this.tablettCustPortalCategory._DNU_disp_as_prodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_fileNull() {
            return this.IsNull(this.tablettCustPortalCategory._image_fileColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_fileNull() {
            this[this.tablettCustPortalCategory._image_fileColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_short_descNull() {
            return this.IsNull(this.tablettCustPortalCategory._short_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_short_descNull() {
            this[this.tablettCustPortalCategory._short_descColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_long_descNull() {
            return this.IsNull(this.tablettCustPortalCategory._long_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_long_descNull() {
            this[this.tablettCustPortalCategory._long_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The update columns have separate null tests. Clearing one with its Set…Null method
        /// leaves the other two as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustPortalCategory._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustPortalCategory._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustPortalCategory._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustPortalCategory._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the update-date cell is DBNull. Checking it before reading _update_date avoids
        /// the StrongTypingException that getter raises.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustPortalCategory._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustPortalCategory._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustPortalCategory._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustPortalCategory._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same guard for _created_date, whose getter also throws rather than returning a default
        /// date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustPortalCategory._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCustPortalCategory._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each reserved column has its own pair of methods, and none of these methods reads or
        /// writes more than its one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustPortalCategory._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustPortalCategory._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustPortalCategory._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustPortalCategory._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The same three-state check as the other bool flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_overrideNull() {
            return this.IsNull(this.tablettCustPortalCategory._order_overrideColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_overrideNull() {
            this[this.tablettCustPortalCategory._order_overrideColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_on_webNull() {
            return this.IsNull(this.tablettCustPortalCategory._display_on_webColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_on_webNull() {
            this[this.tablettCustPortalCategory._display_on_webColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_idNull() {
            return this.IsNull(this.tablettCustPortalCategory._category_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_idNull() {
            this[this.tablettCustPortalCategory._category_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustPortalCategory._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustPortalCategory._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustPortalCategory._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustPortalCategory._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustPortalCategory._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustPortalCategory._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This tests site-key alone. A null site key says nothing about site-code, which has its
        /// own test below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_site_keyNull() {
            return this.IsNull(this.tablettCustPortalCategory._site_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_site_keyNull() {
            this[this.tablettCustPortalCategory._site_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_asNull() {
            return this.IsNull(this.tablettCustPortalCategory._display_asColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_asNull() {
            this[this.tablettCustPortalCategory._display_asColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checked before reading _disp_on_main_page, to tell an unset flag from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_disp_on_main_pageNull() {
            return this.IsNull(this.tablettCustPortalCategory._disp_on_main_pageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_disp_on_main_pageNull() {
            this[this.tablettCustPortalCategory._disp_on_main_pageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_site_codeNull() {
            return this.IsNull(this.tablettCustPortalCategory._site_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_site_codeNull() {
            this[this.tablettCustPortalCategory._site_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lg_imageNull() {
            return this.IsNull(this.tablettCustPortalCategory._lg_imageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lg_imageNull() {
            this[this.tablettCustPortalCategory._lg_imageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Lets callers skip a missing URL without catching the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_urlNull() {
            return this.IsNull(this.tablettCustPortalCategory._web_urlColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_urlNull() {
            this[this.tablettCustPortalCategory._web_urlColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_altNull() {
            return this.IsNull(this.tablettCustPortalCategory._web_altColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_altNull() {
            this[this.tablettCustPortalCategory._web_altColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_meta_descriptionNull() {
            return this.IsNull(this.tablettCustPortalCategory._meta_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_meta_descriptionNull() {
            this[this.tablettCustPortalCategory._meta_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_meta_keywordsNull() {
            return this.IsNull(this.tablettCustPortalCategory._meta_keywordsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_meta_keywordsNull() {
            this[this.tablettCustPortalCategory._meta_keywordsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset flag, so callers can apply their own default instead of
        /// meeting the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tgl_include_prod_in_parent_catNull() {
            return this.IsNull(this.tablettCustPortalCategory._tgl_include_prod_in_parent_catColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tgl_include_prod_in_parent_catNull() {
            this[this.tablettCustPortalCategory._tgl_include_prod_in_parent_catColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_show_filter_numbersNull() {
            return this.IsNull(this.tablettCustPortalCategory._show_filter_numbersColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_show_filter_numbersNull() {
            this[this.tablettCustPortalCategory._show_filter_numbersColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This is the last pair. Like every other Set…Null, the method below only writes DBNull,
        /// and any events come from the DataRow indexer, not from code here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_results_numberNull() {
            return this.IsNull(this.tablettCustPortalCategory._display_results_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_results_numberNull() {
            this[this.tablettCustPortalCategory._display_results_numberColumn] = global::System.Convert.DBNull;
        }
    }
}
