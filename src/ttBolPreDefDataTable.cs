/*
 * Defines a typed, strongly named data table for the "tt-bol-pre-def" temp-table that the Progress
 * Open4GL layer exchanges, with twenty columns holding order, pallet, customer, product, quantity,
 * unit, weight and cube values. InitClass builds the columns once for a new table, and InitVars
 * finds them again by name when the columns already exist after deserialization or cloning. Both
 * paths then run SetttBolPreDefOEProps, which tags every column with a position and a type code
 * for ProDataTable. Rows are created as ttBolPreDefRow through NewRowFromBuilder, and row change
 * events are raised again as typed events.
 */
namespace RalroNo.StrongTypesNS {
    using Progress.Open4GL;
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttBolPreDefDataTable : ProDataTable, System.Collections.IEnumerable {
        /// <summary>
        /// Cached references to the table's columns, filled by InitClass or InitVars and handed out
        /// by the read-only column properties; each stays null until one of those two methods has
        /// run.
        /// </summary>
        private global::System.Data.DataColumn column_order_num;
        private global::System.Data.DataColumn column_order_line_num;
        private global::System.Data.DataColumn column_bol_num;
        private global::System.Data.DataColumn column_pallet_id;
        private global::System.Data.DataColumn column_pallet_tag_num;
        private global::System.Data.DataColumn column_cust_code;
        private global::System.Data.DataColumn column_cust_name;
        private global::System.Data.DataColumn column_cust_key;
        private global::System.Data.DataColumn column_loc_key;
        private global::System.Data.DataColumn column_cust_po_number;
        private global::System.Data.DataColumn column_product_code;
        private global::System.Data.DataColumn column_product_name;
        private global::System.Data.DataColumn column_product_key;
        private global::System.Data.DataColumn column_shipper_id;
        private global::System.Data.DataColumn columnqty;
        private global::System.Data.DataColumn column_um_key;
        private global::System.Data.DataColumn column_um_code;
        private global::System.Data.DataColumn columnweight;
        private global::System.Data.DataColumn columncube;
        private global::System.Data.DataColumn column_qty_on_pt;

        /// <summary>
        /// Tags each column with a user order and a type code for ProDataTable, looking every
        /// column up by its name. It must run after the columns exist: a name missing from Columns
        /// gives a null column to the setter. The user orders 0 to 19 match the order in which
        /// InitClass adds the columns, so "order-num" is 0 and "qty-on-pt" is 19.
        /// </summary>
        internal void SetttBolPreDefOEProps() {
            // The code passed to SetColumnProType follows the column's type from InitClass: every
            // string column gets 1, the single int column ("order-line-num") gets 4, and every
            // decimal column gets 5; keep them in step if a column's type changes.
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["order-num"])), 0);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["order-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["order-line-num"])), 1);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["order-line-num"])), 4);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["bol-num"])), 2);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["bol-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["pallet-id"])), 3);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["pallet-id"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["pallet-tag-num"])), 4);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["pallet-tag-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["cust-code"])), 5);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["cust-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["cust-name"])), 6);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["cust-name"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["cust-key"])), 7);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["cust-key"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["loc-key"])), 8);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["loc-key"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["cust-po-number"])), 9);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["cust-po-number"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["product-code"])), 10);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["product-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["product-name"])), 11);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["product-name"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["product-key"])), 12);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["product-key"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["shipper-id"])), 13);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["shipper-id"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["qty"])), 14);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["qty"])), 5);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["um-key"])), 15);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["um-key"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["um-code"])), 16);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["um-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["weight"])), 17);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["weight"])), 5);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["cube"])), 18);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["cube"])), 5);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(base.Columns["qty-on-pt"])), 19);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(base.Columns["qty-on-pt"])), 5);
        }

        /// <summary>
        /// Builds an empty table with its full schema; the name is set first because the namespace
        /// below is derived from it.
        /// </summary>
        public ttBolPreDefDataTable() {
            this.TableName = "tt-bol-pre-def";
            // BeginInit and EndInit bracket the column setup, so the table applies its
            // initialization as a single step once every column is added and tagged.
            this.BeginInit();
            this.InitClass();
            SetttBolPreDefOEProps();
            // The namespace is the table name with "NS" appended, for example "tt-bol-pre-def"
            // becomes "tt-bol-pre-defNS".
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        /// <summary>
        /// Copies table-level settings from another table. The argument must belong to a DataSet,
        /// because its DataSet is read for every comparison below, and a table with no DataSet
        /// throws a NullReferenceException at the first one.
        /// </summary>
        public ttBolPreDefDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source table
            // overrides its DataSet's value, so settings it inherits from the DataSet are left to
            // this table's own context.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two culture objects with the same name
            // count as equal and nothing is copied.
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
        /// Serialization constructor: the base class rebuilds the columns from the serialized data,
        /// so InitVars only has to find them by name instead of creating them, and the Open4GL tags
        /// are then set on those columns.
        /// </summary>
        protected ttBolPreDefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttBolPreDefOEProps();
        }

        /// <summary>
        /// Exposes the column object itself rather than a value, for use in expressions, sorting or
        /// lookups such as row[table._order_numColumn].
        /// </summary>
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }

        public global::System.Data.DataColumn _order_line_numColumn {
            get {
                return this.column_order_line_num;
            }
        }

        public global::System.Data.DataColumn _bol_numColumn {
            get {
                return this.column_bol_num;
            }
        }

        public global::System.Data.DataColumn _pallet_idColumn {
            get {
                return this.column_pallet_id;
            }
        }

        public global::System.Data.DataColumn _pallet_tag_numColumn {
            get {
                return this.column_pallet_tag_num;
            }
        }

        public global::System.Data.DataColumn _cust_codeColumn {
            get {
                return this.column_cust_code;
            }
        }

        public global::System.Data.DataColumn _cust_nameColumn {
            get {
                return this.column_cust_name;
            }
        }

        public global::System.Data.DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }

        public global::System.Data.DataColumn _loc_keyColumn {
            get {
                return this.column_loc_key;
            }
        }

        public global::System.Data.DataColumn _cust_po_numberColumn {
            get {
                return this.column_cust_po_number;
            }
        }

        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }

        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }

        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }

        public global::System.Data.DataColumn _shipper_idColumn {
            get {
                return this.column_shipper_id;
            }
        }

        public global::System.Data.DataColumn qtyColumn {
            get {
                return this.columnqty;
            }
        }

        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }

        public global::System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }

        public global::System.Data.DataColumn weightColumn {
            get {
                return this.columnweight;
            }
        }

        public global::System.Data.DataColumn cubeColumn {
            get {
                return this.columncube;
            }
        }

        public global::System.Data.DataColumn _qty_on_ptColumn {
            get {
                return this.column_qty_on_pt;
            }
        }

        /// <summary>
        /// Counts every row in the Rows collection, including rows in the Deleted state that are
        /// not yet accepted; hidden from designers by the Browsable attribute.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Returns the row at a zero-based position cast to the typed row; the cast holds because
        /// NewRowFromBuilder creates every row this table makes. An index outside 0 to Count - 1
        /// throws from the Rows collection.
        /// </summary>
        public ttBolPreDefRow this[int index] {
            get {
                return ((ttBolPreDefRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Typed row events: the OnRow... overrides below raise them after the standard DataTable
        /// events, passing the row already cast to ttBolPreDefRow.
        /// </summary>
        public event ttBolPreDefRowChangeEventHandler ttBolPreDefRowChanging;

        public event ttBolPreDefRowChangeEventHandler ttBolPreDefRowChanged;

        public event ttBolPreDefRowChangeEventHandler ttBolPreDefRowDeleting;

        public void Add(object o)
        {
        }

        public event ttBolPreDefRowChangeEventHandler ttBolPreDefRowDeleted;

        /// <summary>
        /// Appends a row made by this table, usually through NewttBolPreDefRow. Rows.Add throws if
        /// the row already belongs to a table or was created by a different table.
        /// </summary>
        public void AddttBolPreDefRow(ttBolPreDefRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in a single call. The parameters must stay in the same
        /// order as the columns in InitClass, because ItemArray assigns values by position.
        /// </summary>
        public ttBolPreDefRow AddttBolPreDefRow(string _order_num, int _order_line_num, string _bol_num, string _pallet_id, string _pallet_tag_num, string _cust_code, string _cust_name, string _cust_key, string _loc_key, string _cust_po_number, string _product_code, string _product_name, string _product_key, string _shipper_id, decimal qty, string _um_key, string _um_code, decimal weight, decimal cube, decimal _qty_on_pt) {
            ttBolPreDefRow rowttBolPreDefRow = ((ttBolPreDefRow)(this.NewRow()));
            // Position matters here: qty is element 14, which is also the fifteenth column added
            // in InitClass and user order 14. Reordering either list would silently put values
            // into the wrong columns, or fail with a type error where a string meets a decimal
            // column.
            object[] columnValuesArray = new object[] {
                    _order_num,
                    _order_line_num,
                    _bol_num,
                    _pallet_id,
                    _pallet_tag_num,
                    _cust_code,
                    _cust_name,
                    _cust_key,
                    _loc_key,
                    _cust_po_number,
                    _product_code,
                    _product_name,
                    _product_key,
                    _shipper_id,
                    qty,
                    _um_key,
                    _um_code,
                    weight,
                    cube,
                    _qty_on_pt};
            // Assigning ItemArray converts and validates each value against its column type; the
            // row is added only after all values are set, so the add raises its change events with
            // the row already filled.
            rowttBolPreDefRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttBolPreDefRow);
            return rowttBolPreDefRow;
        }
        
        /// <summary>
        /// Enumerates the underlying Rows collection, so each item is a DataRow that can be cast to
        /// ttBolPreDefRow; changing Rows while enumerating fails as it does for any DataTable.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema without any rows into a table made by CreateInstance, and
        /// InitVars then points the cached column fields at the clone's own columns by name, so the
        /// clone's properties never return this table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttBolPreDefDataTable cln = ((ttBolPreDefDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets DataTable create copies (Clone, Copy) of this typed class instead of a plain
        /// DataTable; the default constructor runs the full column setup.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttBolPreDefDataTable();
        }

        /// <summary>
        /// Fills the cached column fields from columns that already exist, looking each one up by
        /// name. A name that is not present leaves its field null instead of throwing.
        /// </summary>
        internal void InitVars() {
            this.column_order_num = base.Columns["order-num"];
            this.column_order_line_num = base.Columns["order-line-num"];
            this.column_bol_num = base.Columns["bol-num"];
            this.column_pallet_id = base.Columns["pallet-id"];
            this.column_pallet_tag_num = base.Columns["pallet-tag-num"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_cust_name = base.Columns["cust-name"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_loc_key = base.Columns["loc-key"];
            this.column_cust_po_number = base.Columns["cust-po-number"];
            this.column_product_code = base.Columns["product-code"];
            this.column_product_name = base.Columns["product-name"];
            this.column_product_key = base.Columns["product-key"];
            this.column_shipper_id = base.Columns["shipper-id"];
            this.columnqty = base.Columns["qty"];
            this.column_um_key = base.Columns["um-key"];
            this.column_um_code = base.Columns["um-code"];
            this.columnweight = base.Columns["weight"];
            this.columncube = base.Columns["cube"];
            this.column_qty_on_pt = base.Columns["qty-on-pt"];
        }
        
        /// <summary>
        /// Creates the twenty columns and adds them in a fixed order that AddttBolPreDefRow and the
        /// user orders in SetttBolPreDefOEProps rely on. None has a default expression, and
        /// MappingType.Element writes each as a child element in XML.
        /// </summary>
        private void InitClass() {
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            // The only integer column; "qty", "weight", "cube" and "qty-on-pt" are decimal, and
            // every other column is a string.
            this.column_order_line_num = new global::System.Data.DataColumn("order-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_line_num);
            this.column_bol_num = new global::System.Data.DataColumn("bol-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bol_num);
            this.column_pallet_id = new global::System.Data.DataColumn("pallet-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pallet_id);
            this.column_pallet_tag_num = new global::System.Data.DataColumn("pallet-tag-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pallet_tag_num);
            this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_cust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_name);
            this.column_cust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_loc_key = new global::System.Data.DataColumn("loc-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_loc_key);
            this.column_cust_po_number = new global::System.Data.DataColumn("cust-po-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_po_number);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_shipper_id = new global::System.Data.DataColumn("shipper-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_id);
            this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqty);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.columnweight = new global::System.Data.DataColumn("weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnweight);
            this.columncube = new global::System.Data.DataColumn("cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncube);
            this.column_qty_on_pt = new global::System.Data.DataColumn("qty-on-pt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_on_pt);
        }

        /// <summary>
        /// Creates a detached row with this table's schema; it joins the table only once it is
        /// passed to AddttBolPreDefRow.
        /// </summary>
        public ttBolPreDefRow NewttBolPreDefRow() {
            return ((ttBolPreDefRow)(this.NewRow()));
        }

        /// <summary>
        /// Called through the XmlSchemaProviderAttribute on the class to describe the table's XML
        /// type; it builds a new table so that the schema comes from a fully set up column list.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttBolPreDefDataTable());
        }

        /// <summary>
        /// Makes NewRow and every other row creation in this table return ttBolPreDefRow, which is
        /// what lets the casts in the indexer, the events and NewttBolPreDefRow succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttBolPreDefRow(builder);
        }

        /// <summary>
        /// Reports the typed row class to DataTable, which uses it when it needs an array of this
        /// table's rows.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttBolPreDefRow);
        }

        /// <summary>
        /// Calls the base first so the standard RowChanged event and its listeners run, then raises
        /// the typed event only if a handler is attached, passing the same row and action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttBolPreDefRowChanged != null)) {
                this.ttBolPreDefRowChanged(this, new ttBolPreDefRowChangeEvent(((ttBolPreDefRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Raised before a change is committed; a handler that throws stops the change, because the
        /// exception passes back through the base DataTable call that started it.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttBolPreDefRowChanging != null)) {
                this.ttBolPreDefRowChanging(this, new ttBolPreDefRowChangeEvent(((ttBolPreDefRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Raised after a row is marked deleted; the row is passed along, but most field reads on
        /// it throw because a Deleted row has no current version.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttBolPreDefRowDeleted != null)) {
                this.ttBolPreDefRowDeleted(this, new ttBolPreDefRowChangeEvent(((ttBolPreDefRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Raised before deletion, while the row's values can still be read, so handlers that need
        /// the deleted data should use this event rather than the Deleted one.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttBolPreDefRowDeleting != null)) {
                this.ttBolPreDefRowDeleting(this, new ttBolPreDefRowChangeEvent(((ttBolPreDefRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Rows.Remove deletes the row and accepts the change at once, so the row leaves the table
        /// and no Deleted row is kept for later change tracking; the row must belong to this table.
        /// </summary>
        public void RemovettBolPreDefRow(ttBolPreDefRow row) {
            this.Rows.Remove(row);
        }
    }
}
