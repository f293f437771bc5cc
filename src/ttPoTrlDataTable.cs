/*
 * Defines a strongly typed table over a Progress Open4GL ProDataTable named "tt-po-trl", with 22
 * fixed columns and rows of type ttPoTrlRow. The default constructor builds the columns in
 * InitClass and caches each one in a field. It then tags every column with a position and a type
 * code in SetttPoTrlOEProps. Deserialization and Clone instead rebind the cached fields by column
 * name through InitVars, because the columns already exist. Row events from the base table are
 * passed on as typed events carrying ttPoTrlRow instances.
 */
namespace RalroNo.StrongTypesNS {
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrlDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references that back the typed accessors; they are filled either by
        /// InitClass, which creates the columns, or by InitVars, which looks existing ones up by
        /// name, and stay null until one of those runs.
        /// </summary>
        private DataColumn column_po_num;

        private DataColumn column_line_num;

        private DataColumn column_product_code;

        private DataColumn column_product_name;

        private DataColumn column_supplier_code;

        private DataColumn column_supplier_name;

        private DataColumn columnbuyer;

        private DataColumn column_sched_delivery_date;

        private DataColumn column_required_date;

        private DataColumn column_qty_ordered;

        private DataColumn column_qty_received;

        private DataColumn column_qty_invoiced;

        private DataColumn column_qty_open;

        private DataColumn column_qty_avail;

        private DataColumn column_unit_cost;

        private DataColumn column_extended_cost;

        private DataColumn column_open_amt;

        private DataColumn column_container_code;

        private DataColumn column_sched_ship_date;

        private DataColumn column_qty_ship;

        private DataColumn column_ship_status;

        private DataColumn column_internal_key;

        /// <summary>
        /// Looks up each column by its name, so it must run only after the columns exist: after
        /// InitClass in the default constructor, or after base deserialization in the serialization
        /// constructor. The user order 0 to 21 repeats each column's position in InitClass and in
        /// AddttPoTrlRow's value array. The type code follows the column's .NET type in InitClass:
        /// every string column gets 1, each DateTime 2, the int column 4 and each decimal 5. A new
        /// column needs an entry here that keeps both patterns.
        /// </summary>
        internal void SetttPoTrlOEProps()
        {
            SetUserOrder(this.Columns["po-num"], 0);
            SetColumnProType(this.Columns["po-num"], 1);
            SetUserOrder(this.Columns["line-num"], 1);
            SetColumnProType(this.Columns["line-num"], 4);
            SetUserOrder(this.Columns["product-code"], 2);
            SetColumnProType(this.Columns["product-code"], 1);
            SetUserOrder(this.Columns["product-name"], 3);
            SetColumnProType(this.Columns["product-name"], 1);
            SetUserOrder(this.Columns["supplier-code"], 4);
            SetColumnProType(this.Columns["supplier-code"], 1);
            SetUserOrder(this.Columns["supplier-name"], 5);
            SetColumnProType(this.Columns["supplier-name"], 1);
            SetUserOrder(this.Columns["buyer"], 6);
            SetColumnProType(this.Columns["buyer"], 1);
            SetUserOrder(this.Columns["sched-delivery-date"], 7);
            SetColumnProType(this.Columns["sched-delivery-date"], 2);
            SetUserOrder(this.Columns["required-date"], 8);
            SetColumnProType(this.Columns["required-date"], 2);
            SetUserOrder(this.Columns["qty-ordered"], 9);
            SetColumnProType(this.Columns["qty-ordered"], 5);
            SetUserOrder(this.Columns["qty-received"], 10);
            SetColumnProType(this.Columns["qty-received"], 5);
            SetUserOrder(this.Columns["qty-invoiced"], 11);
            SetColumnProType(this.Columns["qty-invoiced"], 5);
            SetUserOrder(this.Columns["qty-open"], 12);
            SetColumnProType(this.Columns["qty-open"], 5);
            SetUserOrder(this.Columns["qty-avail"], 13);
            SetColumnProType(this.Columns["qty-avail"], 5);
            SetUserOrder(this.Columns["unit-cost"], 14);
            SetColumnProType(this.Columns["unit-cost"], 5);
            SetUserOrder(this.Columns["extended-cost"], 15);
            SetColumnProType(this.Columns["extended-cost"], 5);
            SetUserOrder(this.Columns["open-amt"], 16);
            SetColumnProType(this.Columns["open-amt"], 5);
            SetUserOrder(this.Columns["container-code"], 17);
            SetColumnProType(this.Columns["container-code"], 1);
            SetUserOrder(this.Columns["sched-ship-date"], 18);
            SetColumnProType(this.Columns["sched-ship-date"], 2);
            SetUserOrder(this.Columns["qty-ship"], 19);
            SetColumnProType(this.Columns["qty-ship"], 5);
            SetUserOrder(this.Columns["ship-status"], 20);
            SetColumnProType(this.Columns["ship-status"], 1);
            SetUserOrder(this.Columns["internal-key"], 21);
            SetColumnProType(this.Columns["internal-key"], 1);
        }

        /// <summary>
        /// Builds an empty table with the full schema; BeginInit and EndInit bracket the column
        /// setup so the table is only marked initialized once the columns, their Open4GL properties
        /// and the namespace are in place, giving the namespace "tt-po-trlNS".
        /// </summary>
        public ttPoTrlDataTable()
        {
            this.TableName = "tt-po-trl";
            this.BeginInit();
            this.InitClass();
            SetttPoTrlOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but creates no columns and does not call
        /// InitVars, so the cached column fields stay null here. The table passed in must belong to
        /// a DataSet, since its DataSet's settings are read for every comparison.
        /// </summary>
        public ttPoTrlDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source table
            // overrides its DataSet's value; otherwise this table keeps its own defaults.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two different CultureInfo objects for
            // the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// The base constructor restores the columns from the serialized data; InitVars then
        /// rebinds the cached fields to those columns, and the Open4GL properties are applied again
        /// after that.
        /// </summary>
        protected ttPoTrlDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
            SetttPoTrlOEProps();
        }
        
        /// <summary>
        /// Each typed accessor returns the cached field as is, so it yields null on a table whose
        /// fields were never bound, such as one made by the DataTable-copying constructor.
        /// </summary>
        public DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        public DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        public DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }
        
        public DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }
        
        public DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        public DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
        
        public DataColumn buyerColumn {
            get {
                return this.columnbuyer;
            }
        }
        
        public DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        public DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }
        
        public DataColumn _qty_receivedColumn {
            get {
                return this.column_qty_received;
            }
        }
        
        public DataColumn _qty_invoicedColumn {
            get {
                return this.column_qty_invoiced;
            }
        }
        
        public DataColumn _qty_openColumn {
            get {
                return this.column_qty_open;
            }
        }
        
        public DataColumn _qty_availColumn {
            get {
                return this.column_qty_avail;
            }
        }
        
        public DataColumn _unit_costColumn {
            get {
                return this.column_unit_cost;
            }
        }
        
        public DataColumn _extended_costColumn {
            get {
                return this.column_extended_cost;
            }
        }
        
        public DataColumn _open_amtColumn {
            get {
                return this.column_open_amt;
            }
        }
        
        public DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        public DataColumn _sched_ship_dateColumn {
            get {
                return this.column_sched_ship_date;
            }
        }
        
        public DataColumn _qty_shipColumn {
            get {
                return this.column_qty_ship;
            }
        }
        
        public DataColumn _ship_statusColumn {
            get {
                return this.column_ship_status;
            }
        }
        
        public DataColumn _internal_keyColumn {
            get {
                return this.column_internal_key;
            }
        }   

        /// <summary>
        /// Counts every row in the collection, whatever its state; Browsable(false) keeps it out of
        /// designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row in this table a ttPoTrlRow; an
        /// index outside 0 to Count - 1 makes the row collection throw.
        /// </summary>
        public ttPoTrlRow this[int index] {
            get {
                return ((ttPoTrlRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// These typed events are raised by the OnRow overrides below, always after the base class
        /// has run its own handling for the same change.
        /// </summary>
        public event ttPoTrlRowChangeEventHandler ttPoTrlRowChanging;
        public event ttPoTrlRowChangeEventHandler ttPoTrlRowChanged;
        public event ttPoTrlRowChangeEventHandler ttPoTrlRowDeleting;
        public void Add(object o) { }
        public event ttPoTrlRowChangeEventHandler ttPoTrlRowDeleted;

        /// <summary>
        /// The row should come from NewttPoTrlRow on this table; the row collection rejects a row
        /// that already belongs to a table.
        /// </summary>
        public void AddttPoTrlRow(ttPoTrlRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates a row, fills every column at once and attaches it. Because DateTime and decimal
        /// parameters cannot be null, this overload always stores a value in those columns. To
        /// leave one of them empty, use NewttPoTrlRow and AddttPoTrlRow(row) instead.
        /// </summary>
        public ttPoTrlRow AddttPoTrlRow(string _po_num, int _line_num, string _product_code, string _product_name, string _supplier_code, string _supplier_name, string buyer, System.DateTime _sched_delivery_date, System.DateTime _required_date, decimal _qty_ordered, decimal _qty_received, decimal _qty_invoiced, decimal _qty_open, decimal _qty_avail, decimal _unit_cost, decimal _extended_cost, decimal _open_amt, string _container_code, System.DateTime _sched_ship_date, decimal _qty_ship, string _ship_status, string _internal_key) {
            ttPoTrlRow rowttPoTrlRow = ((ttPoTrlRow)(this.NewRow()));
            // ItemArray assigns by position, so this array must keep exactly the column order of
            // InitClass: for example _line_num at index 1 lands in "line-num", the int column, and
            // swapping two entries of different types would fail the conversion.
            object[] columnValuesArray = new object[] {
                        _po_num,
                        _line_num,
                        _product_code,
                        _product_name,
                        _supplier_code,
                        _supplier_name,
                        buyer,
                        _sched_delivery_date,
                        _required_date,
                        _qty_ordered,
                        _qty_received,
                        _qty_invoiced,
                        _qty_open,
                        _qty_avail,
                        _unit_cost,
                        _extended_cost,
                        _open_amt,
                        _container_code,
                        _sched_ship_date,
                        _qty_ship,
                        _ship_status,
                        _internal_key};
            rowttPoTrlRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttPoTrlRow);
            return rowttPoTrlRow;
        }
        
        /// <summary>
        /// Enumerates the row collection, so items come out as object and need a cast to
        /// ttPoTrlRow. The enumeration also includes rows marked deleted that have not yet been
        /// accepted.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base clone copies the schema into a new instance from CreateInstance; InitVars then
        /// binds the clone's fields to the clone's own columns by name, so its accessors do not
        /// point back at this table's columns.
        /// </summary>
        public override DataTable Clone() {
            ttPoTrlDataTable cln = ((ttPoTrlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets the base class create copies as this typed class rather than a plain DataTable; the
        /// new instance runs the default constructor and so starts with the full schema.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ttPoTrlDataTable();
        }
        
        /// <summary>
        /// Rebinds every cached field by column name rather than by position. A name that is
        /// missing from the current columns leaves its field null instead of throwing, so any
        /// renamed column must also be renamed here and in SetttPoTrlOEProps.
        /// </summary>
        internal void InitVars() {
            this.column_po_num = base.Columns["po-num"];
            this.column_line_num = base.Columns["line-num"];
            this.column_product_code = base.Columns["product-code"];
            this.column_product_name = base.Columns["product-name"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.columnbuyer = base.Columns["buyer"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.column_required_date = base.Columns["required-date"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_qty_received = base.Columns["qty-received"];
            this.column_qty_invoiced = base.Columns["qty-invoiced"];
            this.column_qty_open = base.Columns["qty-open"];
            this.column_qty_avail = base.Columns["qty-avail"];
            this.column_unit_cost = base.Columns["unit-cost"];
            this.column_extended_cost = base.Columns["extended-cost"];
            this.column_open_amt = base.Columns["open-amt"];
            this.column_container_code = base.Columns["container-code"];
            this.column_sched_ship_date = base.Columns["sched-ship-date"];
            this.column_qty_ship = base.Columns["qty-ship"];
            this.column_ship_status = base.Columns["ship-status"];
            this.column_internal_key = base.Columns["internal-key"];
        }
        
        /// <summary>
        /// Creates the columns in the order that fixes their positions, which AddttPoTrlRow's value
        /// array and the user order in SetttPoTrlOEProps both rely on. Each column has no
        /// expression and maps to an XML element when serialized.
        /// </summary>
        private void InitClass() {
            this.column_po_num = new DataColumn("po-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_line_num = new DataColumn("line-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_product_code = new DataColumn("product-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_name = new DataColumn("product-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_supplier_code = new DataColumn("supplier-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new DataColumn("supplier-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            this.columnbuyer = new DataColumn("buyer", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnbuyer);
            this.column_sched_delivery_date = new DataColumn("sched-delivery-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.column_required_date = new DataColumn("required-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_qty_ordered = new DataColumn("qty-ordered", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_qty_received = new DataColumn("qty-received", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_received);
            this.column_qty_invoiced = new DataColumn("qty-invoiced", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_invoiced);
            this.column_qty_open = new DataColumn("qty-open", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_open);
            this.column_qty_avail = new DataColumn("qty-avail", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_avail);
            this.column_unit_cost = new DataColumn("unit-cost", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_unit_cost);
            this.column_extended_cost = new DataColumn("extended-cost", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_extended_cost);
            this.column_open_amt = new DataColumn("open-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_open_amt);
            this.column_container_code = new DataColumn("container-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_sched_ship_date = new DataColumn("sched-ship-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_sched_ship_date);
            this.column_qty_ship = new DataColumn("qty-ship", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_qty_ship);
            this.column_ship_status = new DataColumn("ship-status", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ship_status);
            this.column_internal_key = new DataColumn("internal-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_internal_key);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema; it is not in Rows and raises no added
        /// event until it is passed to AddttPoTrlRow.
        /// </summary>
        public ttPoTrlRow NewttPoTrlRow() {
            return ((ttPoTrlRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProviderAttribute on the class names this method as the source of the
        /// table's XML schema; it builds a fresh instance so the schema reflects the columns made
        /// by InitClass.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoTrlDataTable());
        }

        /// <summary>
        /// Makes every row the base class creates a ttPoTrlRow, which the casts in the indexer and
        /// the typed event handlers depend on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttPoTrlRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttPoTrlRow);
        }
        
        /// <summary>
        /// Runs the base handling first, then raises the typed event only if a handler is attached,
        /// wrapping the same row and action.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoTrlRowChanged != null)) {
                this.ttPoTrlRowChanged(this, new ttPoTrlRowChangeEvent(((ttPoTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed, after the base class has done its own handling.
        /// </summary>
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoTrlRowChanging != null)) {
                this.ttPoTrlRowChanging(this, new ttPoTrlRowChangeEvent(((ttPoTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// After a deletion the row is still passed to handlers, in its deleted state.
        /// </summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoTrlRowDeleted != null)) {
                this.ttPoTrlRowDeleted(this, new ttPoTrlRowChangeEvent(((ttPoTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised while the row is still intact, before the deletion takes effect.
        /// </summary>
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoTrlRowDeleting != null)) {
                this.ttPoTrlRowDeleting(this, new ttPoTrlRowChangeEvent(((ttPoTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from the collection at once rather than marking it deleted, so the
        /// removal does not show up as a deleted row when changes are later read from the table.
        /// </summary>
        public void RemovettPoTrlRow(ttPoTrlRow row) {
            this.Rows.Remove(row);
        }
    }
}
