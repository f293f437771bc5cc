/*
 * Defines a typed table of 31 columns whose column objects also carry a position and a numeric
 * code for the Progress ProDataTable base class. The parameterless constructor creates the columns
 * with InitClass and then tags them with SetreportOePtKitHdrOEProps. The serialization constructor
 * and Clone do not create columns. They look up the existing ones by name through InitVars, so the
 * private column fields end up pointing at this instance's own columns. NewRowFromBuilder makes
 * every row reportOePtKitHdrRow, which is what lets the indexer, NewreportOePtKitHdrRow and the
 * four typed events cast rows without failing. Each typed event fires after the matching base row
 * notification has run.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportOePtKitHdrDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// One field per column, set either by InitClass when the column is created or by InitVars
        /// when it is found by name. The public accessors return these fields, so callers can skip
        /// string lookups with the hyphenated column names.
        /// </summary>
        private global::System.Data.DataColumn column_pick_ticket_num;
        
        private global::System.Data.DataColumn column_order_line_num;
        
        private global::System.Data.DataColumn column_order_num;
        
        private global::System.Data.DataColumn column_kit_name;
        
        private global::System.Data.DataColumn column_kit_code;
        
        private global::System.Data.DataColumn column_recommended_qty;
        
        private global::System.Data.DataColumn column_um_code;
        
        private global::System.Data.DataColumn column_picked_qty;
        
        private global::System.Data.DataColumn column_bo_qty;
        
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_search_name;
        
        private global::System.Data.DataColumn column_upc_code;
        
        private global::System.Data.DataColumn column_size_code;
        
        private global::System.Data.DataColumn column_size_name;
        
        private global::System.Data.DataColumn column_size_sort_seq;
        
        private global::System.Data.DataColumn column_nrf_size_code;
        
        private global::System.Data.DataColumn column_color_code;
        
        private global::System.Data.DataColumn column_color_name;
        
        private global::System.Data.DataColumn column_color_sort_seq;
        
        private global::System.Data.DataColumn column_nrf_color_code;
        
        private global::System.Data.DataColumn column_product_style_code;
        
        private global::System.Data.DataColumn column_product_style_name;
        
        private global::System.Data.DataColumn column_style_sort_seq;
        
        private global::System.Data.DataColumn column_product_line_code;
        
        private global::System.Data.DataColumn column_product_line_name;
        
        private global::System.Data.DataColumn column_product_line_sort_seq;
        
        /// <summary>
        /// Backing delegates for the four typed events. Each stays null until a handler is added,
        /// which is why the On... overrides test for null before invoking it.
        /// </summary>
        private reportOePtKitHdrRowChangeEventHandler rowChangingHandler;
        
        private reportOePtKitHdrRowChangeEventHandler rowChangedHandler;
        
        private reportOePtKitHdrRowChangeEventHandler rowDeletingHandler;
        
        private reportOePtKitHdrRowChangeEventHandler rowDeletedHandler;
        
        /// <summary>
        /// Tags each column with two values for the Progress base class. SetUserOrder gets the
        /// column's position, 0 through 30, in the same order InitClass adds the columns.
        /// SetColumnProType gets a code that tracks the .NET type in every call below: string
        /// columns get 1, int columns 4, decimal columns 5 and DateTime columns 2. Columns are
        /// found by their hyphenated names, so this must run after the columns exist in the
        /// collection.
        /// </summary>
        internal void SetreportOePtKitHdrOEProps() {
            // Each column takes one pair of calls. A column added to or moved in InitClass needs
            // its pair here too, with a matching position and code, or the two orders disagree.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-ticket-num"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-ticket-num"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-line-num"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-line-num"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-num"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-num"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["kit-name"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["kit-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["kit-code"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["kit-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["recommended-qty"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["recommended-qty"])), 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-code"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["picked-qty"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["picked-qty"])), 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bo-qty"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bo-qty"])), 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["search-name"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["search-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["upc-code"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["upc-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-code"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-name"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-code"])), 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-name"])), 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), 4);
        }
        
        /// <summary>
        /// Builds an empty table with its full schema. TableName is set first because the namespace
        /// below is derived from it, giving "report-oe-pt-kit-hdrNS".
        /// </summary>
        public reportOePtKitHdrDataTable() {
            this.TableName = "report-oe-pt-kit-hdr";
            // BeginInit and EndInit bracket the whole setup, so the schema is complete by the time
            // EndInit returns.
            this.BeginInit();
            this.InitClass();
            // Must follow InitClass. Run earlier, the name lookups inside it would find no
            // columns.
            this.SetreportOePtKitHdrOEProps();
            this.Namespace = (this.TableName + "NS");            
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table, but not its columns or rows. No columns
        /// are added and InitVars is not called, so every column accessor returns null on a table
        /// built this way. That holds until columns with the expected names are added and InitVars
        /// binds them.
        /// </summary>
        public reportOePtKitHdrDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet. A source that simply inherits its data set's setting leaves this
            // table's default alone.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names. Two distinct CultureInfo objects that
            // both print "en-US" therefore count as equal, and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whether or not they differ from the data set.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Restores a table from serialized data. The base constructor rebuilds the columns and
        /// rows, and InitVars then binds the typed fields to those columns by name. The Progress
        /// order and type values are applied to the restored columns afterwards.
        /// </summary>
        protected reportOePtKitHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOePtKitHdrOEProps();
        }
        
        /// <summary>
        /// Each accessor returns its column field unchanged. The result is null when the field was
        /// never bound, as after the constructor that copies settings from another DataTable.
        /// </summary>
        public global::System.Data.DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public global::System.Data.DataColumn _order_line_numColumn {
            get {
                return this.column_order_line_num;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _kit_nameColumn {
            get {
                return this.column_kit_name;
            }
        }
        
        public global::System.Data.DataColumn _kit_codeColumn {
            get {
                return this.column_kit_code;
            }
        }
        
        public global::System.Data.DataColumn _recommended_qtyColumn {
            get {
                return this.column_recommended_qty;
            }
        }
        
        public global::System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }
        
        public global::System.Data.DataColumn _picked_qtyColumn {
            get {
                return this.column_picked_qty;
            }
        }
        
        public global::System.Data.DataColumn _bo_qtyColumn {
            get {
                return this.column_bo_qty;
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
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _search_nameColumn {
            get {
                return this.column_search_name;
            }
        }
        
        public global::System.Data.DataColumn _upc_codeColumn {
            get {
                return this.column_upc_code;
            }
        }
        
        public global::System.Data.DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }
        
        public global::System.Data.DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }
        
        public global::System.Data.DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }
        
        public global::System.Data.DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }
        
        public global::System.Data.DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }
        
        public global::System.Data.DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }
        
        public global::System.Data.DataColumn _product_style_codeColumn {
            get {
                return this.column_product_style_code;
            }
        }
        
        public global::System.Data.DataColumn _product_style_nameColumn {
            get {
                return this.column_product_style_name;
            }
        }
        
        public global::System.Data.DataColumn _style_sort_seqColumn {
            get {
                return this.column_style_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _product_line_codeColumn {
            get {
                return this.column_product_line_code;
            }
        }
        
        public global::System.Data.DataColumn _product_line_nameColumn {
            get {
                return this.column_product_line_name;
            }
        }
        
        public global::System.Data.DataColumn _product_line_sort_seqColumn {
            get {
                return this.column_product_line_sort_seq;
            }
        }
        
        /// <summary>
        /// Mirrors Rows.Count, which also counts rows marked Deleted until their changes are
        /// accepted. Browsable(false) keeps the property out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Indexes Rows and casts the result. An index outside 0 to Count-1 throws from the row
        /// collection. The cast succeeds for rows this table creates, because NewRowFromBuilder
        /// makes each of them a reportOePtKitHdrRow.
        /// </summary>
        public reportOePtKitHdrRow this[int index] {
            get {
                return ((reportOePtKitHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Synchronized add and remove lock the table instance while the delegate is combined or
        /// split. Subscriptions from two threads at once therefore cannot overwrite each other's
        /// handler. Fired from OnRowChanging before a row's change is applied.
        /// </summary>
        public event reportOePtKitHdrRowChangeEventHandler reportOePtKitHdrRowChanging {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler -= value;
            }
        }
    
        /// <summary>
        /// Fired from OnRowChanged after a row has been added or changed, once the base RowChanged
        /// subscribers have run.
        /// </summary>
        public event reportOePtKitHdrRowChangeEventHandler reportOePtKitHdrRowChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler -= value;
            }
        }
    
        /// <summary>
        /// Fired from OnRowDeleting while the deleted row still holds its values.
        /// </summary>
        public event reportOePtKitHdrRowChangeEventHandler reportOePtKitHdrRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler -= value;
            }
        }
    
        public void Add(object o) {
        }
    
        /// <summary>
        /// Fired from OnRowDeleted once the row has been marked deleted.
        /// </summary>
        public event reportOePtKitHdrRowChangeEventHandler reportOePtKitHdrRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler -= value;
            }
        }
    
        /// <summary>
        /// Adds a row that was already built, for example one from NewreportOePtKitHdrRow. Rows.Add
        /// raises the changing and changed events with the Add action. It throws if the row is
        /// already in this table or belongs to another one.
        /// </summary>
        public void AddreportOePtKitHdrRow(reportOePtKitHdrRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call. Values are placed by position through
        /// ItemArray, so the parameter order must match the column order in InitClass. For example,
        /// the first argument lands in pick-ticket-num, the sixth in recommended-qty and the
        /// thirty-first in product-line-sort-seq.
        /// </summary>
        public reportOePtKitHdrRow AddreportOePtKitHdrRow(string _pick_ticket_num, int _order_line_num, string _order_num, string _kit_name, string _kit_code, decimal _recommended_qty, string _um_code, decimal _picked_qty, decimal _bo_qty, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string _search_name, string _upc_code, string _size_code, string _size_name, int _size_sort_seq, int _nrf_size_code, string _color_code, string _color_name, int _color_sort_seq, int _nrf_color_code, string _product_style_code, string _product_style_name, int _style_sort_seq, string _product_line_code, string _product_line_name, int _product_line_sort_seq) {
            // NewRow routes through NewRowFromBuilder, so this cast matches the row type that
            // override creates.
            reportOePtKitHdrRow rowreportOePtKitHdrRow = ((reportOePtKitHdrRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _pick_ticket_num,
                    _order_line_num,
                    _order_num,
                    _kit_name,
                    _kit_code,
                    _recommended_qty,
                    _um_code,
                    _picked_qty,
                    _bo_qty,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    _search_name,
                    _upc_code,
                    _size_code,
                    _size_name,
                    _size_sort_seq,
                    _nrf_size_code,
                    _color_code,
                    _color_name,
                    _color_sort_seq,
                    _nrf_color_code,
                    _product_style_code,
                    _product_style_name,
                    _style_sort_seq,
                    _product_line_code,
                    _product_line_name,
                    _product_line_sort_seq};
            // Assigning ItemArray converts each value to its column's type. A value that cannot be
            // converted throws here, before Rows.Add, so the table gains no row.
            rowreportOePtKitHdrRow.ItemArray = columnValuesArray;
            // Adding fires RowChanging and then RowChanged with the Add action, so the typed
            // events already see the filled row.
            this.Rows.Add(rowreportOePtKitHdrRow);
            return rowreportOePtKitHdrRow;
        }
        
        /// <summary>
        /// Enumerates the row collection directly, so a foreach over the table yields each row
        /// typed as object. Callers cast the rows to reportOePtKitHdrRow themselves.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone copies the schema but not the rows, using CreateInstance to make the new
        /// table. InitVars then rebinds the copy's fields by name to the copy's own columns, so its
        /// accessors do not return columns that belong to a different table.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOePtKitHdrDataTable cln = ((reportOePtKitHdrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Used by the base class whenever it needs a new table of the same kind, such as in Clone.
        /// Copies are therefore this typed class rather than a plain DataTable, and each starts
        /// with the columns its own constructor made.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOePtKitHdrDataTable();
        }
        
        /// <summary>
        /// Binds each field by looking its column up by name. A name missing from the collection
        /// leaves that field null, because the name indexer of DataColumnCollection returns null
        /// rather than throwing. Callers: the serialization constructor and Clone.
        /// </summary>
        internal void InitVars() {
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_order_line_num = base.Columns["order-line-num"];
            this.column_order_num = base.Columns["order-num"];
            this.column_kit_name = base.Columns["kit-name"];
            this.column_kit_code = base.Columns["kit-code"];
            this.column_recommended_qty = base.Columns["recommended-qty"];
            this.column_um_code = base.Columns["um-code"];
            this.column_picked_qty = base.Columns["picked-qty"];
            this.column_bo_qty = base.Columns["bo-qty"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_search_name = base.Columns["search-name"];
            this.column_upc_code = base.Columns["upc-code"];
            this.column_size_code = base.Columns["size-code"];
            this.column_size_name = base.Columns["size-name"];
            this.column_size_sort_seq = base.Columns["size-sort-seq"];
            this.column_nrf_size_code = base.Columns["nrf-size-code"];
            this.column_color_code = base.Columns["color-code"];
            this.column_color_name = base.Columns["color-name"];
            this.column_color_sort_seq = base.Columns["color-sort-seq"];
            this.column_nrf_color_code = base.Columns["nrf-color-code"];
            this.column_product_style_code = base.Columns["product-style-code"];
            this.column_product_style_name = base.Columns["product-style-name"];
            this.column_style_sort_seq = base.Columns["style-sort-seq"];
            this.column_product_line_code = base.Columns["product-line-code"];
            this.column_product_line_name = base.Columns["product-line-name"];
            this.column_product_line_sort_seq = base.Columns["product-line-sort-seq"];
        }
        
        /// <summary>
        /// Creates the 31 columns. The order they are added in fixes the positions used by
        /// ItemArray in AddreportOePtKitHdrRow and by SetUserOrder. Each column has no expression
        /// and maps to an XML element. Names keep their hyphens, so every name lookup must use the
        /// hyphenated form. No column sets AllowDBNull, Unique or a default value, so each keeps
        /// the DataColumn defaults and accepts DBNull.
        /// </summary>
        private void InitClass() {
            this.column_pick_ticket_num = new global::System.Data.DataColumn("pick-ticket-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_order_line_num = new global::System.Data.DataColumn("order-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_line_num);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_kit_name = new global::System.Data.DataColumn("kit-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_kit_name);
            this.column_kit_code = new global::System.Data.DataColumn("kit-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_kit_code);
            // The three quantity columns use decimal, which keeps fractional quantities exact; the
            // sort and size or color code columns further on are int.
            this.column_recommended_qty = new global::System.Data.DataColumn("recommended-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_recommended_qty);
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.column_picked_qty = new global::System.Data.DataColumn("picked-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_picked_qty);
            this.column_bo_qty = new global::System.Data.DataColumn("bo-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bo_qty);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            // Dates are stored as DateTime, while the matching time columns right after them are
            // plain strings.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_search_name = new global::System.Data.DataColumn("search-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_search_name);
            this.column_upc_code = new global::System.Data.DataColumn("upc-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_upc_code);
            this.column_size_code = new global::System.Data.DataColumn("size-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new global::System.Data.DataColumn("size-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_name);
            this.column_size_sort_seq = new global::System.Data.DataColumn("size-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_nrf_size_code = new global::System.Data.DataColumn("nrf-size-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_color_code = new global::System.Data.DataColumn("color-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new global::System.Data.DataColumn("color-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_sort_seq = new global::System.Data.DataColumn("color-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_nrf_color_code = new global::System.Data.DataColumn("nrf-color-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_style_code = new global::System.Data.DataColumn("product-style-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_code);
            this.column_product_style_name = new global::System.Data.DataColumn("product-style-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_name);
            this.column_style_sort_seq = new global::System.Data.DataColumn("style-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_style_sort_seq);
            this.column_product_line_code = new global::System.Data.DataColumn("product-line-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_code);
            this.column_product_line_name = new global::System.Data.DataColumn("product-line-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_name);
            this.column_product_line_sort_seq = new global::System.Data.DataColumn("product-line-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_sort_seq);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema and default values. The row is not in
        /// Rows until it is passed to AddreportOePtKitHdrRow or Rows.Add.
        /// </summary>
        public reportOePtKitHdrRow NewreportOePtKitHdrRow() {
            return ((reportOePtKitHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class, so XML serialization finds this
        /// method by that string. Renaming it breaks schema lookup. The schema is produced from a
        /// freshly constructed table, so it reflects the columns that InitClass creates.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtKitHdrDataTable());
        }

        /// <summary>
        /// Every NewRow call ends here. This is what makes each row of this table the typed row
        /// class, and every cast in this class depends on it.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOePtKitHdrRow(builder);
        }
        
        /// <summary>
        /// Tells the base table which row class it holds; it must name the same type that
        /// NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOePtKitHdrRow);
        }
        
        /// <summary>
        /// The base handler runs first, so ordinary RowChanged subscribers hear of the change
        /// before typed ones. The row is then cast and passed on with the same action, such as Add
        /// or Change.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new reportOePtKitHdrRowChangeEvent(((reportOePtKitHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is applied. An exception thrown by a typed handler here
        /// propagates out of the operation that triggered it.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new reportOePtKitHdrRowChangeEvent(((reportOePtKitHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs after the row is marked deleted. Current values of a deleted row can no longer be
        /// read, so handlers needing them must use the original version.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new reportOePtKitHdrRowChangeEvent(((reportOePtKitHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs while the row is still intact, so handlers can still read its current values before
        /// the deletion goes through.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new reportOePtKitHdrRowChangeEvent(((reportOePtKitHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove drops the row from the collection outright instead of marking it Deleted.
        /// The row therefore does not show up in GetChanges afterwards. Calling Delete on the row
        /// instead keeps it, marked Deleted, until changes are accepted.
        /// </summary>
        public void RemovereportOePtKitHdrRow(reportOePtKitHdrRow row) {
            this.Rows.Remove(row);
        }
    }
}
