/*
 * Defines a strongly typed table of 38 product columns on top of the Open4GL ProDataTable, plus
 * the delegate its typed row events use. The parameterless constructor builds the columns in
 * InitClass, caches each DataColumn in a private field, and then stamps each column with Open4GL
 * user-order and type values. The serialization constructor and Clone instead rebind the cached
 * fields by column name through InitVars. Rows are ttCustPortalProductRow objects made through
 * NewRowFromBuilder, filled by position by the long Add overload, and reported through four typed
 * events raised after the base DataTable notifications.
 */
namespace RalroNo.StrongTypesNS {
    using Progress.Open4GL;
    
    
    /// <summary>
    /// Handler shape shared by all four typed row events: the table raising the event, then a
    /// ttCustPortalProductRowChangeEvent that carries the already-cast row and the DataRowAction
    /// from the underlying DataTable notification.
    /// </summary>
    public delegate void ttCustPortalProductRowChangeEventHandler(object obj0, ttCustPortalProductRowChangeEvent obj1);
    
    /// <summary>
    /// Typed table class; the XmlSchemaProvider attribute names GetTypedTableSchema as the method
    /// XML serialization calls to get this table's schema, and the IEnumerable implementation walks
    /// the raw Rows collection, so enumerated items come out as object and must be cast to
    /// ttCustPortalProductRow.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ttCustPortalProductDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field caches the DataColumn registered under the matching hyphenated name,
        /// so callers avoid looking columns up by string. InitClass sets these fields when it
        /// creates the columns; InitVars sets them again by name after deserialization or cloning.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_product_key;
        
        private global::System.Data.DataColumn column_product_code;
        
        private global::System.Data.DataColumn column_web_can_be_sold;
        
        private global::System.Data.DataColumn column_web_search_words;
        
        private global::System.Data.DataColumn column_web_long_desc;
        
        private global::System.Data.DataColumn column_web_sm_image;
        
        private global::System.Data.DataColumn column_web_lg_image;
        
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// Holds the update time as a string column, even though its companion update-date column
        /// is typed DateTime; created-time and created-date follow the same split.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_product_name;
        
        private global::System.Data.DataColumn column_web_short_desc;
        
        private global::System.Data.DataColumn column_web_disp_on_main_page;
        
        private global::System.Data.DataColumn column_web_cat_key;
        
        private global::System.Data.DataColumn column_backorder_location_key;
        
        /// <summary>
        /// The only integer column in the table; InitClass types it as int, and
        /// SetttCustPortalProductOEProps gives it type value 4, a value no other column gets.
        /// </summary>
        private global::System.Data.DataColumn column_low_qty;
        
        private global::System.Data.DataColumn column_web_group_1;
        
        private global::System.Data.DataColumn column_web_group_2;
        
        private global::System.Data.DataColumn column_web_group_3;
        
        private global::System.Data.DataColumn column_web_group_4;
        
        private global::System.Data.DataColumn column_web_group_5;
        
        private global::System.Data.DataColumn column_must_drop_ship;
        
        private global::System.Data.DataColumn column_display_internal_users;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_web_consumer_type;
        
        private global::System.Data.DataColumn column_site_key;
        
        private global::System.Data.DataColumn column_site_code;
        
        private global::System.Data.DataColumn column_web_alt;
        
        private global::System.Data.DataColumn column_meta_description;
        
        private global::System.Data.DataColumn column_meta_keywords;
        
        private global::System.Data.DataColumn column_internal_keyword_search;

        /// <summary>
        /// Assigns every column a user-order value and a type value through static ProDataTable
        /// helpers, looking each column up by its hyphenated name, so it must run only after the
        /// columns exist (after InitClass, or after base deserialization plus InitVars).
        /// </summary>
        internal void SetttCustPortalProductOEProps() {
            // The user-order values form a permutation of 0 to 37 that differs from the column
            // positions set up in InitClass. For example, display-internal-users sits at position
            // 27 but gets order 2, and from reserved-free (position 28) onward the order equals
            // the position.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["system-id"], 0);
            // The type values follow the .NET column types set in InitClass: every string column
            // gets 1, the two DateTime columns get 2, the four bool columns get 3, and the int
            // column low-qty gets 4. A column whose .NET type changes needs its value here changed
            // to match.
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["system-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-key"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-code"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-can-be-sold"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-can-be-sold"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-search-words"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-search-words"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-long-desc"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-long-desc"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-sm-image"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-sm-image"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-lg-image"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-lg-image"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-standard"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-standard"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-custom"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-custom"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-name"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-short-desc"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-short-desc"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-disp-on-main-page"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-disp-on-main-page"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-cat-key"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-cat-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["backorder-location-key"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["backorder-location-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["low-qty"], 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["low-qty"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-group-1"], 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-group-1"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-group-2"], 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-group-2"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-group-3"], 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-group-3"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-group-4"], 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-group-4"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-group-5"], 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-group-5"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["must-drop-ship"], 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["must-drop-ship"], 3);
            // Moving display-internal-users to order 2 is why product-code through
            // web-search-words and backorder-location-key through must-drop-ship are numbered one
            // or more above their InitClass positions; for instance, backorder-location-key is at
            // position 19 but has order 20.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["display-internal-users"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["display-internal-users"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-free"], 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-free"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"], 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-support"], 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-support"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-consumer-type"], 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-consumer-type"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["site-key"], 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["site-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["site-code"], 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["site-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["web-alt"], 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["web-alt"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["meta-description"], 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["meta-description"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["meta-keywords"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["meta-keywords"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["internal-keyword-search"], 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["internal-keyword-search"], 1);
        }
        
        /// <summary>
        /// Builds a complete empty table. It sets the name first, creates the 38 columns inside a
        /// BeginInit/EndInit bracket, stamps the Open4GL properties, and derives the namespace from
        /// the table name, giving "ttCustPortalProductNS".
        /// </summary>
        public ttCustPortalProductDataTable() {
            this.TableName = "ttCustPortalProduct";
            this.BeginInit();
            // InitClass must come before SetttCustPortalProductOEProps, because the latter finds
            // columns by name and they exist only once InitClass has added them.
            this.InitClass();
            SetttCustPortalProductOEProps();
            // The namespace is built from TableName, so it is read after the name assignment
            // above; renaming the table later does not update it.
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table: name, and case sensitivity, locale
        /// and namespace where they differ from that table's DataSet, plus prefix and minimum
        /// capacity. It adds no columns and calls neither InitVars nor
        /// SetttCustPortalProductOEProps, so the cached column fields stay null after this
        /// constructor.
        /// </summary>
        public ttCustPortalProductDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // The DataSet properties are dereferenced here, so the source table must belong to a
            // DataSet when passed in.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two different CultureInfo objects with
            // the same name count as equal and the locale is then not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Serialization path: the base constructor restores columns and rows from the serialized
        /// data. Then InitVars binds the cached fields to those restored columns by name, and only
        /// after that are the Open4GL properties reapplied, since the property calls also look
        /// columns up by name.
        /// </summary>
        protected ttCustPortalProductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustPortalProductOEProps();
        }
        
        /// <summary>
        /// Every column accessor just returns its cached field; it holds whatever InitClass or
        /// InitVars last stored, or null on a table made by the copy-settings constructor.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }
        
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public global::System.Data.DataColumn _web_can_be_soldColumn {
            get {
                return this.column_web_can_be_sold;
            }
        }
        
        public global::System.Data.DataColumn _web_search_wordsColumn {
            get {
                return this.column_web_search_words;
            }
        }
        
        public global::System.Data.DataColumn _web_long_descColumn {
            get {
                return this.column_web_long_desc;
            }
        }
        
        public global::System.Data.DataColumn _web_sm_imageColumn {
            get {
                return this.column_web_sm_image;
            }
        }
        
        public global::System.Data.DataColumn _web_lg_imageColumn {
            get {
                return this.column_web_lg_image;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public global::System.Data.DataColumn _web_short_descColumn {
            get {
                return this.column_web_short_desc;
            }
        }
        
        public global::System.Data.DataColumn _web_disp_on_main_pageColumn {
            get {
                return this.column_web_disp_on_main_page;
            }
        }
        
        public global::System.Data.DataColumn _web_cat_keyColumn {
            get {
                return this.column_web_cat_key;
            }
        }
        
        public global::System.Data.DataColumn _backorder_location_keyColumn {
            get {
                return this.column_backorder_location_key;
            }
        }
        
        /// <summary>
        /// Returns the int-typed low-qty column. Values written through it must be convertible to
        /// int, or DataTable rejects the assignment.
        /// </summary>
        public global::System.Data.DataColumn _low_qtyColumn {
            get {
                return this.column_low_qty;
            }
        }
        
        public global::System.Data.DataColumn _web_group_1Column {
            get {
                return this.column_web_group_1;
            }
        }
        
        public global::System.Data.DataColumn _web_group_2Column {
            get {
                return this.column_web_group_2;
            }
        }
        
        public global::System.Data.DataColumn _web_group_3Column {
            get {
                return this.column_web_group_3;
            }
        }
        
        public global::System.Data.DataColumn _web_group_4Column {
            get {
                return this.column_web_group_4;
            }
        }
        
        public global::System.Data.DataColumn _web_group_5Column {
            get {
                return this.column_web_group_5;
            }
        }
        
        public global::System.Data.DataColumn _must_drop_shipColumn {
            get {
                return this.column_must_drop_ship;
            }
        }
        
        public global::System.Data.DataColumn _display_internal_usersColumn {
            get {
                return this.column_display_internal_users;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public global::System.Data.DataColumn _web_consumer_typeColumn {
            get {
                return this.column_web_consumer_type;
            }
        }
        
        public global::System.Data.DataColumn _site_keyColumn {
            get {
                return this.column_site_key;
            }
        }
        
        public global::System.Data.DataColumn _site_codeColumn {
            get {
                return this.column_site_code;
            }
        }
        
        public global::System.Data.DataColumn _web_altColumn {
            get {
                return this.column_web_alt;
            }
        }
        
        public global::System.Data.DataColumn _meta_descriptionColumn {
            get {
                return this.column_meta_description;
            }
        }
        
        public global::System.Data.DataColumn _meta_keywordsColumn {
            get {
                return this.column_meta_keywords;
            }
        }
        
        public global::System.Data.DataColumn _internal_keyword_searchColumn {
            get {
                return this.column_internal_keyword_search;
            }
        }
        
        /// <summary>
        /// Counts every row in the Rows collection, including rows in the Deleted state, which stay
        /// in the collection until changes are accepted. The Browsable(false) attribute hides it
        /// from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position to the typed row. An index outside 0 to Count-1
        /// throws from the underlying DataRowCollection. The cast holds because NewRowFromBuilder
        /// makes every row this table creates a ttCustPortalProductRow.
        /// </summary>
        public ttCustPortalProductRow this[int index] {
            get {
                return ((ttCustPortalProductRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These four events are raised by the OnRow overrides below, each time after the matching
        /// base DataTable event has fired.
        /// </summary>
        public event ttCustPortalProductRowChangeEventHandler ttCustPortalProductRowChanging;
        public event ttCustPortalProductRowChangeEventHandler ttCustPortalProductRowChanged;
        public event ttCustPortalProductRowChangeEventHandler ttCustPortalProductRowDeleting;
        public void Add(System.Object o){}
        public event ttCustPortalProductRowChangeEventHandler ttCustPortalProductRowDeleted;
        /// <summary>
        /// Adds a row already created by this table, for example through NewttCustPortalProductRow.
        /// DataRowCollection.Add rejects a row that already belongs to a table.
        /// </summary>
        public void AddttCustPortalProductRow(ttCustPortalProductRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a typed row, fills all 38 columns in one assignment and appends it. The bool,
        /// int and DateTime parameters are value types, so this overload cannot leave those columns
        /// null; string arguments may be null.
        /// </summary>
        public ttCustPortalProductRow AddttCustPortalProductRow(string _system_id, string _product_key, string _product_code, bool _web_can_be_sold, string _web_search_words, string _web_long_desc, string _web_sm_image, string _web_lg_image, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _product_name, string _web_short_desc, bool _web_disp_on_main_page, string _web_cat_key, string _backorder_location_key, int _low_qty, string _web_group_1, string _web_group_2, string _web_group_3, string _web_group_4, string _web_group_5, bool _must_drop_ship, bool _display_internal_users, string _reserved_free, string _created_time, string _reserved_support, string _web_consumer_type, string _site_key, string _site_code, string _web_alt, string _meta_description, string _meta_keywords, string _internal_keyword_search) {
            // NewRow goes through NewRowFromBuilder, which is why the cast to
            // ttCustPortalProductRow succeeds.
            ttCustPortalProductRow rowttCustPortalProductRow = ((ttCustPortalProductRow)(this.NewRow()));
            // The values are matched to columns by position in the InitClass order, not by user
            // order. So the 28th argument, _display_internal_users, lands in column position 27
            // even though that column's user order is 2. Adding, removing or reordering a column
            // in InitClass means reordering this array and the parameter list to match.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _product_key,
                    _product_code,
                    _web_can_be_sold,
                    _web_search_words,
                    _web_long_desc,
                    _web_sm_image,
                    _web_lg_image,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _product_name,
                    _web_short_desc,
                    _web_disp_on_main_page,
                    _web_cat_key,
                    _backorder_location_key,
                    _low_qty,
                    _web_group_1,
                    _web_group_2,
                    _web_group_3,
                    _web_group_4,
                    _web_group_5,
                    _must_drop_ship,
                    _display_internal_users,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _web_consumer_type,
                    _site_key,
                    _site_code,
                    _web_alt,
                    _meta_description,
                    _meta_keywords,
                    _internal_keyword_search};
            // Assigning ItemArray sets all columns at once; a value that cannot be converted to
            // its column's type throws here, before the row is added.
            rowttCustPortalProductRow.ItemArray = columnValuesArray;
            // Adding the row raises the row-change notifications, so
            // ttCustPortalProductRowChanging and ttCustPortalProductRowChanged fire from inside
            // this call.
            this.Rows.Add(rowttCustPortalProductRow);
            return rowttCustPortalProductRow;
        }
        
        /// <summary>
        /// Hands out the Rows collection's enumerator. Items are typed DataRow objects, and the
        /// collection must not be changed while enumerating.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// DataTable cloning builds the new instance through CreateInstance. InitVars then points
        /// the clone's cached fields at the columns in the clone's own collection by name, so its
        /// accessors follow the clone's schema rather than this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustPortalProductDataTable cln = ((ttCustPortalProductDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Used by DataTable's cloning machinery, so clones are this typed class and start with the
        /// full column set and Open4GL properties from the parameterless constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustPortalProductDataTable();
        }
        
        /// <summary>
        /// Rebinds every cached column field by name lookup on the current Columns collection. The
        /// names here must match the names used in InitClass exactly, hyphens included, or the
        /// field ends up null.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_product_key = base.Columns["product-key"];
            this.column_product_code = base.Columns["product-code"];
            this.column_web_can_be_sold = base.Columns["web-can-be-sold"];
            this.column_web_search_words = base.Columns["web-search-words"];
            this.column_web_long_desc = base.Columns["web-long-desc"];
            this.column_web_sm_image = base.Columns["web-sm-image"];
            this.column_web_lg_image = base.Columns["web-lg-image"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_product_name = base.Columns["product-name"];
            this.column_web_short_desc = base.Columns["web-short-desc"];
            this.column_web_disp_on_main_page = base.Columns["web-disp-on-main-page"];
            this.column_web_cat_key = base.Columns["web-cat-key"];
            this.column_backorder_location_key = base.Columns["backorder-location-key"];
            this.column_low_qty = base.Columns["low-qty"];
            this.column_web_group_1 = base.Columns["web-group-1"];
            this.column_web_group_2 = base.Columns["web-group-2"];
            this.column_web_group_3 = base.Columns["web-group-3"];
            this.column_web_group_4 = base.Columns["web-group-4"];
            this.column_web_group_5 = base.Columns["web-group-5"];
            this.column_must_drop_ship = base.Columns["must-drop-ship"];
            this.column_display_internal_users = base.Columns["display-internal-users"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_web_consumer_type = base.Columns["web-consumer-type"];
            this.column_site_key = base.Columns["site-key"];
            this.column_site_code = base.Columns["site-code"];
            this.column_web_alt = base.Columns["web-alt"];
            this.column_meta_description = base.Columns["meta-description"];
            this.column_meta_keywords = base.Columns["meta-keywords"];
            this.column_internal_keyword_search = base.Columns["internal-keyword-search"];
        }
        
        /// <summary>
        /// Creates the 38 columns, each with no expression and stored as an XML element, and adds
        /// them in a fixed order. That order is the positional order the long Add overload and
        /// ItemArray depend on.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            // One of four bool columns, together with web-disp-on-main-page, must-drop-ship and
            // display-internal-users; each of them gets type value 3 in
            // SetttCustPortalProductOEProps.
            this.column_web_can_be_sold = new global::System.Data.DataColumn("web-can-be-sold", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_can_be_sold);
            this.column_web_search_words = new global::System.Data.DataColumn("web-search-words", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_search_words);
            this.column_web_long_desc = new global::System.Data.DataColumn("web-long-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_long_desc);
            this.column_web_sm_image = new global::System.Data.DataColumn("web-sm-image", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_sm_image);
            this.column_web_lg_image = new global::System.Data.DataColumn("web-lg-image", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_lg_image);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            // One of the two DateTime columns, with created-date; the time-of-day values are kept
            // separately in the string columns update-time and created-time.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_web_short_desc = new global::System.Data.DataColumn("web-short-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_short_desc);
            this.column_web_disp_on_main_page = new global::System.Data.DataColumn("web-disp-on-main-page", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_disp_on_main_page);
            this.column_web_cat_key = new global::System.Data.DataColumn("web-cat-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_cat_key);
            this.column_backorder_location_key = new global::System.Data.DataColumn("backorder-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_backorder_location_key);
            this.column_low_qty = new global::System.Data.DataColumn("low-qty", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_low_qty);
            this.column_web_group_1 = new global::System.Data.DataColumn("web-group-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_group_1);
            this.column_web_group_2 = new global::System.Data.DataColumn("web-group-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_group_2);
            this.column_web_group_3 = new global::System.Data.DataColumn("web-group-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_group_3);
            this.column_web_group_4 = new global::System.Data.DataColumn("web-group-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_group_4);
            this.column_web_group_5 = new global::System.Data.DataColumn("web-group-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_group_5);
            this.column_must_drop_ship = new global::System.Data.DataColumn("must-drop-ship", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_drop_ship);
            this.column_display_internal_users = new global::System.Data.DataColumn("display-internal-users", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_internal_users);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_web_consumer_type = new global::System.Data.DataColumn("web-consumer-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_consumer_type);
            this.column_site_key = new global::System.Data.DataColumn("site-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_site_key);
            this.column_site_code = new global::System.Data.DataColumn("site-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_site_code);
            this.column_web_alt = new global::System.Data.DataColumn("web-alt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_web_alt);
            this.column_meta_description = new global::System.Data.DataColumn("meta-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_meta_description);
            this.column_meta_keywords = new global::System.Data.DataColumn("meta-keywords", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_meta_keywords);
            this.column_internal_keyword_search = new global::System.Data.DataColumn("internal-keyword-search", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_keyword_search);
        }
        
        /// <summary>
        /// Returns a detached typed row carrying this table's schema. It is not part of Rows, so it
        /// does not count toward Count, until it is passed to AddttCustPortalProductRow.
        /// </summary>
        public ttCustPortalProductRow NewttCustPortalProductRow() {
            return ((ttCustPortalProductRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Called through the XmlSchemaProvider attribute. It builds a fresh table with the
        /// parameterless constructor, so the full column set is present, and returns what
        /// TypedTableSchema.Get produces for that table and the given schema set.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustPortalProductDataTable());
        }

        /// <summary>
        /// DataTable calls this whenever it needs a new row, which makes every row made by NewRow,
        /// by cloning or by loading data a ttCustPortalProductRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustPortalProductRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to DataTable so that row arrays it creates internally use
        /// that element type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustPortalProductRow);
        }
        
        /// <summary>
        /// The base call runs first, so handlers of the generic RowChanged event see the change
        /// before handlers of the typed event. The null check skips building the event object when
        /// nobody has subscribed.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustPortalProductRowChanged != null)) {
                this.ttCustPortalProductRowChanged(this, new ttCustPortalProductRowChangeEvent(((ttCustPortalProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is committed; an exception thrown by a
        /// ttCustPortalProductRowChanging handler propagates out of the call that was changing the
        /// row.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustPortalProductRowChanging != null)) {
                this.ttCustPortalProductRowChanging(this, new ttCustPortalProductRowChangeEvent(((ttCustPortalProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is deleted. The event carries the same row reference, which is in the
        /// Deleted state by then, so reading its current values may throw.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustPortalProductRowDeleted != null)) {
                this.ttCustPortalProductRowDeleted(this, new ttCustPortalProductRowChangeEvent(((ttCustPortalProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a row is deleted, while its values can still be read, after the base
        /// RowDeleting event has fired.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustPortalProductRowDeleting != null)) {
                this.ttCustPortalProductRowDeleting(this, new ttCustPortalProductRowChangeEvent(((ttCustPortalProductRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// DataRowCollection.Remove takes the row out of the collection outright, unlike
        /// DataRow.Delete, so no Deleted row is left behind for a later update to find.
        /// </summary>
        public void RemovettCustPortalProductRow(ttCustPortalProductRow row) {
            this.Rows.Remove(row);
        }
    }
}
