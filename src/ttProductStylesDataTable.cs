/*
 * Defines a typed table over the Progress Open4GL ProDataTable base with 42 fixed columns and a
 * strongly typed row class, ttProductStylesRow. The public constructor runs InitClass to create
 * the columns, then SetttProductStylesOEProps to apply per-column settings. The serialization
 * constructor and Clone instead rely on columns that already exist and call InitVars to re-bind
 * the cached column fields by name. Rows are always produced through NewRowFromBuilder, which is
 * why every cast to ttProductStylesRow here succeeds. The four DataTable row notifications are
 * re-raised as typed events after the base handlers run.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    /// Typed DataTable for the ttProductStyles temp-table. The XmlSchemaProviderAttribute points
    /// the XML serializer at the static GetTypedTableSchema method, so that method's name must stay
    /// in step with the attribute string.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductStylesDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Cached reference to the "system-id" column. InitClass assigns it on construction and
        /// InitVars assigns it after deserialization or cloning, so the typed accessor properties
        /// return the same object as Columns["system-id"]. The other 41 column fields below follow
        /// the same pattern.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;

        private global::System.Data.DataColumn column_product_style;

        private global::System.Data.DataColumn columndescription;

        private global::System.Data.DataColumn column_created_by;

        private global::System.Data.DataColumn column_created_date;

        private global::System.Data.DataColumn column_update_by;

        private global::System.Data.DataColumn column_update_date;

        private global::System.Data.DataColumn column_update_time;

        private global::System.Data.DataColumn column_reserved_standard;

        private global::System.Data.DataColumn column_reserved_custom;

        private global::System.Data.DataColumn column_product_style_key;

        private global::System.Data.DataColumn column_product_line_key;

        private global::System.Data.DataColumn column_sort_seq;

        private global::System.Data.DataColumn column_style_type;

        private global::System.Data.DataColumn column_display_in_lookups;

        private global::System.Data.DataColumn column_status_code;

        private global::System.Data.DataColumn column_supplier_key;

        private global::System.Data.DataColumn column_usr_def_fld_1;

        private global::System.Data.DataColumn column_usr_def_fld_2;

        private global::System.Data.DataColumn column_usr_def_fld_3;

        private global::System.Data.DataColumn column_usr_def_fld_4;

        private global::System.Data.DataColumn column_usr_def_fld_5;

        private global::System.Data.DataColumn column_usr_def_fld_6;

        private global::System.Data.DataColumn column_usr_def_fld_7;

        private global::System.Data.DataColumn column_usr_def_fld_8;

        private global::System.Data.DataColumn column_usr_def_fld_9;

        private global::System.Data.DataColumn column_usr_def_fld_10;

        private global::System.Data.DataColumn column_usr_def_fld_11;

        private global::System.Data.DataColumn column_usr_def_fld_12;

        private global::System.Data.DataColumn column_usr_def_fld_13;

        private global::System.Data.DataColumn column_usr_def_fld_14;

        private global::System.Data.DataColumn column_usr_def_fld_15;

        private global::System.Data.DataColumn column_usr_def_fld_16;

        private global::System.Data.DataColumn column_usr_def_fld_17;

        private global::System.Data.DataColumn column_usr_def_fld_18;

        private global::System.Data.DataColumn column_usr_def_fld_19;

        private global::System.Data.DataColumn column_usr_def_fld_20;

        private global::System.Data.DataColumn column_color_size_orientation;

        private global::System.Data.DataColumn column_reserved_free;

        private global::System.Data.DataColumn column_created_time;

        private global::System.Data.DataColumn column_reserved_support;

        private global::System.Data.DataColumn column_propagate_updates;

        /// <summary>
        /// Backing delegate for the ttProductStylesRowChanging event. It stays null until a handler
        /// is added, and OnRowChanging checks for null before invoking it. The three fields after
        /// it back the Changed, Deleting and Deleted events in the same way.
        /// </summary>
        private ttProductStylesRowChangeEventHandler ttProductStylesRowChangingHandler;

        private ttProductStylesRowChangeEventHandler ttProductStylesRowChangedHandler;

        private ttProductStylesRowChangeEventHandler ttProductStylesRowDeletingHandler;

        private ttProductStylesRowChangeEventHandler ttProductStylesRowDeletedHandler;

        /// <summary>
        /// Passes each column's position and Progress type code to the ProDataTable base. It looks
        /// columns up by name, so it must run only after the columns exist, either from InitClass
        /// or from deserialization. The ordinals it assigns, 0 through 41, follow the same order in
        /// which InitClass adds the columns.
        /// </summary>
        internal void SetttProductStylesOEProps() {
            // Every column gets two calls, a user order followed by a type code. Both take the
            // column object fetched by name, so a misspelled name passes null instead of a column.
            SetUserOrder(this.Columns["system-id"], 0);
            // All string columns get type code 1, including the two time columns that are stored
            // as strings.
            SetColumnProType(this.Columns["system-id"], 1);
            SetUserOrder(this.Columns["product-style"], 1);
            SetColumnProType(this.Columns["product-style"], 1);
            SetUserOrder(this.Columns["description"], 2);
            SetColumnProType(this.Columns["description"], 1);
            SetUserOrder(this.Columns["created-by"], 3);
            SetColumnProType(this.Columns["created-by"], 1);
            SetUserOrder(this.Columns["created-date"], 4);
            // The two DateTime columns, created-date here and update-date below, are the only ones
            // given code 2.
            SetColumnProType(this.Columns["created-date"], 2);
            SetUserOrder(this.Columns["update-by"], 5);
            SetColumnProType(this.Columns["update-by"], 1);
            SetUserOrder(this.Columns["update-date"], 6);
            SetColumnProType(this.Columns["update-date"], 2);
            SetUserOrder(this.Columns["update-time"], 7);
            SetColumnProType(this.Columns["update-time"], 1);
            SetUserOrder(this.Columns["reserved-standard"], 8);
            SetColumnProType(this.Columns["reserved-standard"], 1);
            SetUserOrder(this.Columns["reserved-custom"], 9);
            SetColumnProType(this.Columns["reserved-custom"], 1);
            SetUserOrder(this.Columns["product-style-key"], 10);
            SetColumnProType(this.Columns["product-style-key"], 1);
            SetUserOrder(this.Columns["product-line-key"], 11);
            SetColumnProType(this.Columns["product-line-key"], 1);
            SetUserOrder(this.Columns["sort-seq"], 12);
            // sort-seq is the only int column and the only one given code 4.
            SetColumnProType(this.Columns["sort-seq"], 4);
            SetUserOrder(this.Columns["style-type"], 13);
            SetColumnProType(this.Columns["style-type"], 1);
            SetUserOrder(this.Columns["display-in-lookups"], 14);
            // display-in-lookups is the only bool column and the only one given code 3.
            SetColumnProType(this.Columns["display-in-lookups"], 3);
            SetUserOrder(this.Columns["status-code"], 15);
            SetColumnProType(this.Columns["status-code"], 1);
            SetUserOrder(this.Columns["supplier-key"], 16);
            SetColumnProType(this.Columns["supplier-key"], 1);
            SetUserOrder(this.Columns["usr-def-fld-1"], 17);
            SetColumnProType(this.Columns["usr-def-fld-1"], 1);
            SetUserOrder(this.Columns["usr-def-fld-2"], 18);
            SetColumnProType(this.Columns["usr-def-fld-2"], 1);
            SetUserOrder(this.Columns["usr-def-fld-3"], 19);
            SetColumnProType(this.Columns["usr-def-fld-3"], 1);
            SetUserOrder(this.Columns["usr-def-fld-4"], 20);
            SetColumnProType(this.Columns["usr-def-fld-4"], 1);
            SetUserOrder(this.Columns["usr-def-fld-5"], 21);
            SetColumnProType(this.Columns["usr-def-fld-5"], 1);
            SetUserOrder(this.Columns["usr-def-fld-6"], 22);
            SetColumnProType(this.Columns["usr-def-fld-6"], 1);
            SetUserOrder(this.Columns["usr-def-fld-7"], 23);
            SetColumnProType(this.Columns["usr-def-fld-7"], 1);
            SetUserOrder(this.Columns["usr-def-fld-8"], 24);
            SetColumnProType(this.Columns["usr-def-fld-8"], 1);
            SetUserOrder(this.Columns["usr-def-fld-9"], 25);
            SetColumnProType(this.Columns["usr-def-fld-9"], 1);
            SetUserOrder(this.Columns["usr-def-fld-10"], 26);
            SetColumnProType(this.Columns["usr-def-fld-10"], 1);
            SetUserOrder(this.Columns["usr-def-fld-11"], 27);
            SetColumnProType(this.Columns["usr-def-fld-11"], 1);
            SetUserOrder(this.Columns["usr-def-fld-12"], 28);
            SetColumnProType(this.Columns["usr-def-fld-12"], 1);
            SetUserOrder(this.Columns["usr-def-fld-13"], 29);
            SetColumnProType(this.Columns["usr-def-fld-13"], 1);
            SetUserOrder(this.Columns["usr-def-fld-14"], 30);
            SetColumnProType(this.Columns["usr-def-fld-14"], 1);
            SetUserOrder(this.Columns["usr-def-fld-15"], 31);
            SetColumnProType(this.Columns["usr-def-fld-15"], 1);
            SetUserOrder(this.Columns["usr-def-fld-16"], 32);
            SetColumnProType(this.Columns["usr-def-fld-16"], 1);
            SetUserOrder(this.Columns["usr-def-fld-17"], 33);
            SetColumnProType(this.Columns["usr-def-fld-17"], 1);
            SetUserOrder(this.Columns["usr-def-fld-18"], 34);
            SetColumnProType(this.Columns["usr-def-fld-18"], 1);
            SetUserOrder(this.Columns["usr-def-fld-19"], 35);
            SetColumnProType(this.Columns["usr-def-fld-19"], 1);
            SetUserOrder(this.Columns["usr-def-fld-20"], 36);
            SetColumnProType(this.Columns["usr-def-fld-20"], 1);
            SetUserOrder(this.Columns["color-size-orientation"], 37);
            SetColumnProType(this.Columns["color-size-orientation"], 1);
            SetUserOrder(this.Columns["reserved-free"], 38);
            SetColumnProType(this.Columns["reserved-free"], 1);
            SetUserOrder(this.Columns["created-time"], 39);
            SetColumnProType(this.Columns["created-time"], 1);
            SetUserOrder(this.Columns["reserved-support"], 40);
            SetColumnProType(this.Columns["reserved-support"], 1);
            SetUserOrder(this.Columns["propagate-updates"], 41);
            // propagate-updates is the last column, at order 41, so 42 columns are configured in
            // total, the same number InitClass creates.
            SetColumnProType(this.Columns["propagate-updates"], 1);
        }


        // CTOR
        public ttProductStylesDataTable() {
            // The name is set before the columns are built. It also feeds the Namespace computed
            // below.
            this.TableName = "ttProductStyles";
            // BeginInit and EndInit bracket the schema setup, so the column additions and property
            // changes below are treated as one initialization.
            this.BeginInit();
            this.InitClass();
            // Must come after InitClass, because it reads the columns by name.
            this.SetttProductStylesOEProps();
            // Builds the XML namespace from the table name. For "ttProductStyles" this gives
            // "ttProductStylesNS".
            this.Namespace = string.Concat(TableName, "NS");
            // Ends the initialization started by BeginInit. Nothing may change the schema between
            // these two calls outside this constructor.
            this.EndInit();
        }

        // CTOR
        public ttProductStylesDataTable(global::System.Data.DataTable table) {
            // Copies only table-level settings from an existing DataTable. No columns and no rows
            // are copied. The source table must belong to a DataSet, because its DataSet
            // properties are read below.
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source table overrides its DataSet's
            // setting. Otherwise this table keeps its own default.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name strings, not as CultureInfo objects. The
            // value is copied only when the source table's locale differs from its DataSet's
            // locale.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // As with the two settings above, the namespace is copied only when the source table
            // sets its own.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        // CTOR
        protected ttProductStylesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                    : 
                base(info, context) {
            // The base constructor has already restored the columns from the serialized data.
            // InitVars must run next, so that the cached column fields point at those restored
            // columns rather than staying unset.
            this.InitVars();
            // Re-applies the Progress order and type settings to the restored columns.
            this.SetttProductStylesOEProps();
        }

        /// <summary>
        /// Typed shortcut to the cached system-id column field. Every accessor below works the same
        /// way and returns whatever the field currently holds.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }

        public global::System.Data.DataColumn _product_styleColumn {
            get {
                return this.column_product_style;
            }
        }

        /// <summary>
        /// The description accessor and its field lack the leading underscore that the other
        /// members use, because its column name contains no hyphen.
        /// </summary>
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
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

        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }

        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }

        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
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

        public global::System.Data.DataColumn _product_style_keyColumn {
            get {
                return this.column_product_style_key;
            }
        }

        public global::System.Data.DataColumn _product_line_keyColumn {
            get {
                return this.column_product_line_key;
            }
        }

        public global::System.Data.DataColumn _sort_seqColumn {
            get {
                return this.column_sort_seq;
            }
        }

        public global::System.Data.DataColumn _style_typeColumn {
            get {
                return this.column_style_type;
            }
        }

        public global::System.Data.DataColumn _display_in_lookupsColumn {
            get {
                return this.column_display_in_lookups;
            }
        }

        public global::System.Data.DataColumn _status_codeColumn {
            get {
                return this.column_status_code;
            }
        }

        public global::System.Data.DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_1Column {
            get {
                return this.column_usr_def_fld_1;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_2Column {
            get {
                return this.column_usr_def_fld_2;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_3Column {
            get {
                return this.column_usr_def_fld_3;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_4Column {
            get {
                return this.column_usr_def_fld_4;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_5Column {
            get {
                return this.column_usr_def_fld_5;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_6Column {
            get {
                return this.column_usr_def_fld_6;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_7Column {
            get {
                return this.column_usr_def_fld_7;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_8Column {
            get {
                return this.column_usr_def_fld_8;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_9Column {
            get {
                return this.column_usr_def_fld_9;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_10Column {
            get {
                return this.column_usr_def_fld_10;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_11Column {
            get {
                return this.column_usr_def_fld_11;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_12Column {
            get {
                return this.column_usr_def_fld_12;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_13Column {
            get {
                return this.column_usr_def_fld_13;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_14Column {
            get {
                return this.column_usr_def_fld_14;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_15Column {
            get {
                return this.column_usr_def_fld_15;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_16Column {
            get {
                return this.column_usr_def_fld_16;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_17Column {
            get {
                return this.column_usr_def_fld_17;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_18Column {
            get {
                return this.column_usr_def_fld_18;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_19Column {
            get {
                return this.column_usr_def_fld_19;
            }
        }

        public global::System.Data.DataColumn _usr_def_fld_20Column {
            get {
                return this.column_usr_def_fld_20;
            }
        }

        public global::System.Data.DataColumn _color_size_orientationColumn {
            get {
                return this.column_color_size_orientation;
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

        /// <summary>
        /// Last of the 42 column accessors. Its field is assigned in both InitClass and InitVars,
        /// like all the others.
        /// </summary>
        public global::System.Data.DataColumn _propagate_updatesColumn {
            get {
                return this.column_propagate_updates;
            }
        }

        /// <summary>
        /// Reports the number of rows in the Rows collection, including rows marked as deleted.
        /// Browsable(false) hides it from design-time property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Returns the row at a zero-based position in Rows, cast to the typed row. An index
        /// outside 0 to Count-1 makes the DataRowCollection indexer throw IndexOutOfRangeException.
        /// </summary>
        public ttProductStylesRow this[int index] {
            get {
                return ((ttProductStylesRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Typed counterpart of RowChanging. The Synchronized attribute makes add and remove lock
        /// on this instance, so concurrent subscriptions cannot lose each other's handlers.
        /// </summary>
        public event ttProductStylesRowChangeEventHandler ttProductStylesRowChanging {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine appends to the invocation list. Adding the same handler twice
                // means it runs twice.
                this.ttProductStylesRowChangingHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductStylesRowChangingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove removes the last matching entry. If the handler was never added,
                // the list is left as it was.
                this.ttProductStylesRowChangingHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductStylesRowChangingHandler, value)));
            }
        }

        /// <summary>
        /// Typed counterpart of RowChanged. It is raised from OnRowChanged after the base event and
        /// uses the same locked add and remove pattern.
        /// </summary>
        public event ttProductStylesRowChangeEventHandler ttProductStylesRowChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductStylesRowChangedHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductStylesRowChangedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductStylesRowChangedHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductStylesRowChangedHandler, value)));
            }
        }

        /// <summary>
        /// Typed counterpart of RowDeleting. It is raised from OnRowDeleting before the row is
        /// actually marked deleted.
        /// </summary>
        public event ttProductStylesRowChangeEventHandler ttProductStylesRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductStylesRowDeletingHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductStylesRowDeletingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductStylesRowDeletingHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductStylesRowDeletingHandler, value)));
            }
        }

        public void Add(object o) {
        }

        /// <summary>
        /// Typed counterpart of RowDeleted. It is raised from OnRowDeleted once the deletion has
        /// happened.
        /// </summary>
        public event ttProductStylesRowChangeEventHandler ttProductStylesRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductStylesRowDeletedHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductStylesRowDeletedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductStylesRowDeletedHandler = ((ttProductStylesRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductStylesRowDeletedHandler, value)));
            }
        }

        /// <summary>
        /// Appends a row the caller already built, usually from NewttProductStylesRow. Rows.Add
        /// throws if the row already belongs to this or another table.
        /// </summary>
        public void AddttProductStylesRow(ttProductStylesRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates, fills and appends a row in one call. The 42 parameters must stay in the same
        /// order as the columns added by InitClass, because the values are assigned by position.
        /// The DateTime, int and bool parameters are value types, so this overload cannot leave
        /// those columns as DBNull.
        /// </summary>
        public ttProductStylesRow AddttProductStylesRow(string _system_id, string _product_style, string description, string _created_by, System.DateTime _created_date, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_standard, string _reserved_custom, string _product_style_key, string _product_line_key, int _sort_seq, string _style_type, bool _display_in_lookups, string _status_code, string _supplier_key, string _usr_def_fld_1, string _usr_def_fld_2, string _usr_def_fld_3, string _usr_def_fld_4, string _usr_def_fld_5, string _usr_def_fld_6, string _usr_def_fld_7, string _usr_def_fld_8, string _usr_def_fld_9, string _usr_def_fld_10, string _usr_def_fld_11, string _usr_def_fld_12, string _usr_def_fld_13, string _usr_def_fld_14, string _usr_def_fld_15, string _usr_def_fld_16, string _usr_def_fld_17, string _usr_def_fld_18, string _usr_def_fld_19, string _usr_def_fld_20, string _color_size_orientation, string _reserved_free, string _created_time, string _reserved_support, string _propagate_updates) {
            // NewRow goes through NewRowFromBuilder, so the cast to ttProductStylesRow holds.
            ttProductStylesRow rowttProductStylesRow = ((ttProductStylesRow)(this.NewRow()));
            // Position in this array equals column ordinal. For example, _sort_seq is element 12
            // and lands in sort-seq, which InitClass adds thirteenth and SetttProductStylesOEProps
            // gives order 12. Reordering either list silently moves values into the wrong columns.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _product_style,
                    description,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_standard,
                    _reserved_custom,
                    _product_style_key,
                    _product_line_key,
                    _sort_seq,
                    _style_type,
                    _display_in_lookups,
                    _status_code,
                    _supplier_key,
                    _usr_def_fld_1,
                    _usr_def_fld_2,
                    _usr_def_fld_3,
                    _usr_def_fld_4,
                    _usr_def_fld_5,
                    _usr_def_fld_6,
                    _usr_def_fld_7,
                    _usr_def_fld_8,
                    _usr_def_fld_9,
                    _usr_def_fld_10,
                    _usr_def_fld_11,
                    _usr_def_fld_12,
                    _usr_def_fld_13,
                    _usr_def_fld_14,
                    _usr_def_fld_15,
                    _usr_def_fld_16,
                    _usr_def_fld_17,
                    _usr_def_fld_18,
                    _usr_def_fld_19,
                    _usr_def_fld_20,
                    _color_size_orientation,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _propagate_updates};
            // ItemArray converts each value to its column's DataType. An array longer than the
            // column collection, or a value that cannot be converted, throws before the row is
            // added.
            rowttProductStylesRow.ItemArray = columnValuesArray;
            // Adding the row raises RowChanging and RowChanged with the Add action, which in turn
            // fire the typed events.
            this.Rows.Add(rowttProductStylesRow);
            return rowttProductStylesRow;
        }

        /// <summary>
        /// Lets a foreach loop run directly over the table. Items come from Rows, so each one is a
        /// ttProductStylesRow typed as object.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// base.Clone builds the new table through CreateInstance and copies the schema but not the
        /// rows. The cast is valid because CreateInstance returns this type.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttProductStylesDataTable cln = ((ttProductStylesDataTable)(base.Clone()));
            // Re-binds the clone's cached column fields to the clone's own columns by name.
            // Without this step its accessor properties would not point at its own columns.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Called by DataTable's Clone and Copy machinery. Returning the derived type means copies
        /// keep their typed columns and rows, and the parameterless constructor runs the full
        /// column setup.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttProductStylesDataTable();
        }

        /// <summary>
        /// Refreshes all 42 cached column fields from the existing Columns collection by name. It
        /// is used after deserialization and cloning, where the columns already exist. A name with
        /// no matching column leaves that field null, so the names here must match InitClass
        /// exactly.
        /// </summary>
        internal void InitVars() {
            // Uses base.Columns, so the lookup goes straight to the DataTable's collection.
            this.column_system_id = base.Columns["system-id"];
            this.column_product_style = base.Columns["product-style"];
            this.columndescription = base.Columns["description"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_product_style_key = base.Columns["product-style-key"];
            this.column_product_line_key = base.Columns["product-line-key"];
            this.column_sort_seq = base.Columns["sort-seq"];
            this.column_style_type = base.Columns["style-type"];
            this.column_display_in_lookups = base.Columns["display-in-lookups"];
            this.column_status_code = base.Columns["status-code"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_usr_def_fld_1 = base.Columns["usr-def-fld-1"];
            this.column_usr_def_fld_2 = base.Columns["usr-def-fld-2"];
            this.column_usr_def_fld_3 = base.Columns["usr-def-fld-3"];
            this.column_usr_def_fld_4 = base.Columns["usr-def-fld-4"];
            this.column_usr_def_fld_5 = base.Columns["usr-def-fld-5"];
            this.column_usr_def_fld_6 = base.Columns["usr-def-fld-6"];
            this.column_usr_def_fld_7 = base.Columns["usr-def-fld-7"];
            this.column_usr_def_fld_8 = base.Columns["usr-def-fld-8"];
            this.column_usr_def_fld_9 = base.Columns["usr-def-fld-9"];
            this.column_usr_def_fld_10 = base.Columns["usr-def-fld-10"];
            this.column_usr_def_fld_11 = base.Columns["usr-def-fld-11"];
            this.column_usr_def_fld_12 = base.Columns["usr-def-fld-12"];
            this.column_usr_def_fld_13 = base.Columns["usr-def-fld-13"];
            this.column_usr_def_fld_14 = base.Columns["usr-def-fld-14"];
            this.column_usr_def_fld_15 = base.Columns["usr-def-fld-15"];
            this.column_usr_def_fld_16 = base.Columns["usr-def-fld-16"];
            this.column_usr_def_fld_17 = base.Columns["usr-def-fld-17"];
            this.column_usr_def_fld_18 = base.Columns["usr-def-fld-18"];
            this.column_usr_def_fld_19 = base.Columns["usr-def-fld-19"];
            this.column_usr_def_fld_20 = base.Columns["usr-def-fld-20"];
            this.column_color_size_orientation = base.Columns["color-size-orientation"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_propagate_updates = base.Columns["propagate-updates"];
        }

        /// <summary>
        /// Creates the 42 columns with their .NET types and adds them in a fixed order. That order
        /// sets the column ordinals, which ItemArray in AddttProductStylesRow and the user order
        /// values in SetttProductStylesOEProps both depend on. It is called only from the
        /// parameterless constructor.
        /// </summary>
        private void InitClass() {
            // The null argument means no computed expression. MappingType.Element writes the
            // column as an XML child element rather than an attribute.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_product_style = new global::System.Data.DataColumn("product-style", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style);
            this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            // created-date and update-date are typed DateTime. The matching time values,
            // update-time and created-time, are separate string columns.
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_product_style_key = new global::System.Data.DataColumn("product-style-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_key);
            this.column_product_line_key = new global::System.Data.DataColumn("product-line-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_key);
            // sort-seq is stored as int, so the ItemArray assignment must receive a value that
            // converts to an integer.
            this.column_sort_seq = new global::System.Data.DataColumn("sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sort_seq);
            this.column_style_type = new global::System.Data.DataColumn("style-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_style_type);
            // display-in-lookups is the only bool column in the table.
            this.column_display_in_lookups = new global::System.Data.DataColumn("display-in-lookups", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_in_lookups);
            this.column_status_code = new global::System.Data.DataColumn("status-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_status_code);
            this.column_supplier_key = new global::System.Data.DataColumn("supplier-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_usr_def_fld_1 = new global::System.Data.DataColumn("usr-def-fld-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_1);
            this.column_usr_def_fld_2 = new global::System.Data.DataColumn("usr-def-fld-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_2);
            this.column_usr_def_fld_3 = new global::System.Data.DataColumn("usr-def-fld-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_3);
            this.column_usr_def_fld_4 = new global::System.Data.DataColumn("usr-def-fld-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_4);
            this.column_usr_def_fld_5 = new global::System.Data.DataColumn("usr-def-fld-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_5);
            this.column_usr_def_fld_6 = new global::System.Data.DataColumn("usr-def-fld-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_6);
            this.column_usr_def_fld_7 = new global::System.Data.DataColumn("usr-def-fld-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_7);
            this.column_usr_def_fld_8 = new global::System.Data.DataColumn("usr-def-fld-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_8);
            this.column_usr_def_fld_9 = new global::System.Data.DataColumn("usr-def-fld-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_9);
            this.column_usr_def_fld_10 = new global::System.Data.DataColumn("usr-def-fld-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_10);
            this.column_usr_def_fld_11 = new global::System.Data.DataColumn("usr-def-fld-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_11);
            this.column_usr_def_fld_12 = new global::System.Data.DataColumn("usr-def-fld-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_12);
            this.column_usr_def_fld_13 = new global::System.Data.DataColumn("usr-def-fld-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_13);
            this.column_usr_def_fld_14 = new global::System.Data.DataColumn("usr-def-fld-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_14);
            this.column_usr_def_fld_15 = new global::System.Data.DataColumn("usr-def-fld-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_15);
            this.column_usr_def_fld_16 = new global::System.Data.DataColumn("usr-def-fld-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_16);
            this.column_usr_def_fld_17 = new global::System.Data.DataColumn("usr-def-fld-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_17);
            this.column_usr_def_fld_18 = new global::System.Data.DataColumn("usr-def-fld-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_18);
            this.column_usr_def_fld_19 = new global::System.Data.DataColumn("usr-def-fld-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_19);
            this.column_usr_def_fld_20 = new global::System.Data.DataColumn("usr-def-fld-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_20);
            this.column_color_size_orientation = new global::System.Data.DataColumn("color-size-orientation", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_size_orientation);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_propagate_updates = new global::System.Data.DataColumn("propagate-updates", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_propagate_updates);
        }

        /// <summary>
        /// Returns a new detached row that already has this table's schema but is not yet in Rows.
        /// The caller fills it in and then passes it to AddttProductStylesRow(row) to append it.
        /// </summary>
        public ttProductStylesRow NewttProductStylesRow() {
            return ((ttProductStylesRow)(this.NewRow()));
        }

        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class, so XML serialization calls it to
        /// get the table's schema type. It creates a fresh fully initialized instance and hands it,
        /// together with the schema set, to TypedTableSchema.Get, returning that result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttProductStylesDataTable());
        }

        /// <summary>
        /// The base DataTable calls this whenever it creates a row, including from NewRow and while
        /// loading data. This is what makes every row in the table a ttProductStylesRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttProductStylesRow(builder);
        }

        /// <summary>
        /// Tells the base class which row type this table produces, so typed row arrays are created
        /// with the right element type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttProductStylesRow);
        }

        /// <summary>
        /// Calls the base method first, so the untyped RowChanged event reaches its listeners
        /// before the typed one. The typed handler then receives the same row cast to
        /// ttProductStylesRow, together with the original action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // When no typed handler is attached, the call does nothing beyond the base behaviour.
            base.OnRowChanged(e);
            if ((this.ttProductStylesRowChangedHandler != null)) {
                this.ttProductStylesRowChangedHandler(this, new ttProductStylesRowChangeEvent(((ttProductStylesRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Same sequence as OnRowChanged, but it runs before a change is committed. A handler that
        /// throws here can abort the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttProductStylesRowChangingHandler != null)) {
                this.ttProductStylesRowChangingHandler(this, new ttProductStylesRowChangeEvent(((ttProductStylesRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs after a row has been deleted. The row is still passed through as ttProductStylesRow
        /// with the Delete action.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttProductStylesRowDeletedHandler != null)) {
                this.ttProductStylesRowDeletedHandler(this, new ttProductStylesRowChangeEvent(((ttProductStylesRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs before deletion, with the base notification first. As with RowChanging, an
        /// exception from a handler stops the delete.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttProductStylesRowDeletingHandler != null)) {
                this.ttProductStylesRowDeletingHandler(this, new ttProductStylesRowChangeEvent(((ttProductStylesRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Rows.Remove deletes the row and drops it from the collection at once, without leaving a
        /// Deleted row for later change tracking. It raises the Deleting and Deleted events on the
        /// way.
        /// </summary>
        public void RemovettProductStylesRow(ttProductStylesRow row) {
            this.Rows.Remove(row);
        }
    }
}
