/*
 * Defines the typed "inventoryRecord" DataTable with nineteen columns: four strings and fifteen
 * decimal quantity and cost columns. The constructor creates the columns in InitClass, then
 * SetinventoryRecordOEProps gives each a Progress position and type, and only then sets the
 * namespace. The OE positions and AddinventoryRecordRow's value array both rely on the column
 * creation order. Typed fields cache the columns, and InitVars refreshes them by name after Clone.
 * Row events from DataTable are raised again as typed events carrying inventoryRecordRow objects.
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
    public partial class inventoryRecordDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// There is one field per column, set by InitClass at construction and reset by InitVars on
        /// a clone. Field names replace the hyphens of the column name with underscores; columnum
        /// holds "um".
        /// </summary>
        private global::System.Data.DataColumn column_location_prefix;
        
        private global::System.Data.DataColumn column_location_name;
        
        private global::System.Data.DataColumn column_bin_name;
        
        private global::System.Data.DataColumn columnum;
        
        private global::System.Data.DataColumn column_qty_available;
        
        private global::System.Data.DataColumn column_qty_on_hand;
        
        private global::System.Data.DataColumn column_qty_on_order;
        
        private global::System.Data.DataColumn column_qty_allocated;
        
        private global::System.Data.DataColumn column_qty_not_available;
        
        private global::System.Data.DataColumn column_qty_pending;
        
        private global::System.Data.DataColumn column_qty_future;
        
        private global::System.Data.DataColumn column_qty_in_transit;
        
        private global::System.Data.DataColumn column_qty_wo_allocated;
        
        private global::System.Data.DataColumn column_qty_wo_pending;
        
        private global::System.Data.DataColumn column_qty_raw_material;
        
        private global::System.Data.DataColumn column_qty_raw_material_allocated;
        
        private global::System.Data.DataColumn column_last_cost;
        
        private global::System.Data.DataColumn column_avg_cost;
        
        private global::System.Data.DataColumn column_standard_cost;
        
        /// <summary>
        /// Tags each column with a zero-based position and a Progress parameter type constant
        /// through static ProDataTable helpers. Positions 0 to 18 follow the order in which
        /// InitClass adds the columns. The four string columns get PRO_CHARACTER and the fifteen
        /// decimal columns get PRO_DECIMAL, so a column added, renamed or retyped in InitClass must
        /// be changed here too. Columns are found by name, so this must run after InitClass.
        /// </summary>
        internal void SetinventoryRecordOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["location-prefix"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["location-prefix"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["location-name"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["location-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["bin-name"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["bin-name"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["um"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["um"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            // From qty-available on, every column is decimal in InitClass, so positions 4 to 18
            // are all tagged PRO_DECIMAL.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-available"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-available"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-on-hand"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-on-hand"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-on-order"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-on-order"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-allocated"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-allocated"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-not-available"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-not-available"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-pending"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-pending"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-future"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-future"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-in-transit"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-in-transit"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-wo-allocated"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-wo-allocated"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-wo-pending"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-wo-pending"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-raw-material"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-raw-material"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["qty-raw-material-allocated"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["qty-raw-material-allocated"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["last-cost"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["last-cost"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["avg-cost"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["avg-cost"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["standard-cost"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["standard-cost"])), Progress.Open4GL.Parameter.PRO_DECIMAL);
        }
        
        public inventoryRecordDataTable() {
            this.TableName = "inventoryRecord";
            this.BeginInit();
            // InitClass must come before SetinventoryRecordOEProps; in the reverse order, its name
            // lookups would find no columns.
            this.InitClass();
            this.SetinventoryRecordOEProps();
            // The namespace is derived from the table name, giving "inventoryRecordNS", and
            // TypedTableSchema.Get copies it into the fixed "namespace" attribute.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Each ...Column property returns the field last set by InitClass or InitVars, so on a
        /// clone it gives the clone's column; it avoids looking up the hyphenated name.
        /// </summary>
        public global::System.Data.DataColumn _location_prefixColumn {
            get {
                return this.column_location_prefix;
            }
        }
        
        public global::System.Data.DataColumn _location_nameColumn {
            get {
                return this.column_location_name;
            }
        }
        
        public global::System.Data.DataColumn _bin_nameColumn {
            get {
                return this.column_bin_name;
            }
        }
        
        public global::System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public global::System.Data.DataColumn _qty_availableColumn {
            get {
                return this.column_qty_available;
            }
        }
        
        public global::System.Data.DataColumn _qty_on_handColumn {
            get {
                return this.column_qty_on_hand;
            }
        }
        
        public global::System.Data.DataColumn _qty_on_orderColumn {
            get {
                return this.column_qty_on_order;
            }
        }
        
        public global::System.Data.DataColumn _qty_allocatedColumn {
            get {
                return this.column_qty_allocated;
            }
        }
        
        public global::System.Data.DataColumn _qty_not_availableColumn {
            get {
                return this.column_qty_not_available;
            }
        }
        
        public global::System.Data.DataColumn _qty_pendingColumn {
            get {
                return this.column_qty_pending;
            }
        }
        
        public global::System.Data.DataColumn _qty_futureColumn {
            get {
                return this.column_qty_future;
            }
        }
        
        public global::System.Data.DataColumn _qty_in_transitColumn {
            get {
                return this.column_qty_in_transit;
            }
        }
        
        public global::System.Data.DataColumn _qty_wo_allocatedColumn {
            get {
                return this.column_qty_wo_allocated;
            }
        }
        
        public global::System.Data.DataColumn _qty_wo_pendingColumn {
            get {
                return this.column_qty_wo_pending;
            }
        }
        
        public global::System.Data.DataColumn _qty_raw_materialColumn {
            get {
                return this.column_qty_raw_material;
            }
        }
        
        public global::System.Data.DataColumn _qty_raw_material_allocatedColumn {
            get {
                return this.column_qty_raw_material_allocated;
            }
        }
        
        public global::System.Data.DataColumn _last_costColumn {
            get {
                return this.column_last_cost;
            }
        }
        
        public global::System.Data.DataColumn _avg_costColumn {
            get {
                return this.column_avg_cost;
            }
        }
        
        public global::System.Data.DataColumn _standard_costColumn {
            get {
                return this.column_standard_cost;
            }
        }
        
        /// <summary>
        /// Counts every DataRow in Rows, including rows marked Deleted that are not yet accepted,
        /// so it can exceed what a default DataView shows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row as an inventoryRecordRow; an
        /// index outside 0 to Count-1 throws from the DataRowCollection indexer.
        /// </summary>
        public inventoryRecordRow this[int index] {
            get {
                return ((inventoryRecordRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These are typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
        /// RowDeleted; the On... overrides raise them after the base class raises its own.
        /// </summary>
        public event inventoryRecordRowChangeEventHandler inventoryRecordRowChanging;
        
        public event inventoryRecordRowChangeEventHandler inventoryRecordRowChanged;
        
        public event inventoryRecordRowChangeEventHandler inventoryRecordRowDeleting;
        
        public event inventoryRecordRowChangeEventHandler inventoryRecordRowDeleted;
        
        /// <summary>
        /// Takes a row from NewinventoryRecordRow or NewRow; DataRowCollection.Add throws if the
        /// row already belongs to this or another table.
        /// </summary>
        public void AddinventoryRecordRow(inventoryRecordRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call. The nineteen arguments are copied into
        /// ItemArray by position, so their order must match the column order from InitClass. For
        /// example, the fourth argument goes to "um" at ordinal 3 and the last goes to
        /// "standard-cost" at ordinal 18. If the columns were reordered without this array, values
        /// would land in the wrong columns or fail to convert.
        /// </summary>
        public inventoryRecordRow AddinventoryRecordRow(string _location_prefix, string _location_name, string _bin_name, string um, decimal _qty_available, decimal _qty_on_hand, decimal _qty_on_order, decimal _qty_allocated, decimal _qty_not_available, decimal _qty_pending, decimal _qty_future, decimal _qty_in_transit, decimal _qty_wo_allocated, decimal _qty_wo_pending, decimal _qty_raw_material, decimal _qty_raw_material_allocated, decimal _last_cost, decimal _avg_cost, decimal _standard_cost) {
            inventoryRecordRow rowinventoryRecordRow = ((inventoryRecordRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _location_prefix,
                    _location_name,
                    _bin_name,
                    um,
                    _qty_available,
                    _qty_on_hand,
                    _qty_on_order,
                    _qty_allocated,
                    _qty_not_available,
                    _qty_pending,
                    _qty_future,
                    _qty_in_transit,
                    _qty_wo_allocated,
                    _qty_wo_pending,
                    _qty_raw_material,
                    _qty_raw_material_allocated,
                    _last_cost,
                    _avg_cost,
                    _standard_cost};
            // ItemArray sets all nineteen values at once on the still detached row; Rows.Add then
            // attaches it as Added and raises the row events and typed events.
            rowinventoryRecordRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowinventoryRecordRow);
            return rowinventoryRecordRow;
        }
        
        /// <summary>
        /// Yields the rows of Rows in order as DataRow objects, which callers cast to
        /// inventoryRecordRow; rows marked Deleted are included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            // base.Clone builds the copy through CreateInstance and copies this table's schema
            // into it.
            inventoryRecordDataTable cln = ((inventoryRecordDataTable)(base.Clone()));
            // InitVars re-reads each field by name so that the typed column properties refer to
            // the columns the clone actually holds after the schema copy.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this to create the empty instance for copies; returning the typed class
        /// keeps the copy castable, which Clone relies on.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new inventoryRecordDataTable();
        }
        
        /// <summary>
        /// Refreshes each column field by name. DataColumnCollection's string indexer returns null
        /// for a name it does not hold, so a missing column leaves its field null instead of
        /// throwing.
        /// </summary>
        internal void InitVars() {
            this.column_location_prefix = base.Columns["location-prefix"];
            this.column_location_name = base.Columns["location-name"];
            this.column_bin_name = base.Columns["bin-name"];
            this.columnum = base.Columns["um"];
            this.column_qty_available = base.Columns["qty-available"];
            this.column_qty_on_hand = base.Columns["qty-on-hand"];
            this.column_qty_on_order = base.Columns["qty-on-order"];
            this.column_qty_allocated = base.Columns["qty-allocated"];
            this.column_qty_not_available = base.Columns["qty-not-available"];
            this.column_qty_pending = base.Columns["qty-pending"];
            this.column_qty_future = base.Columns["qty-future"];
            this.column_qty_in_transit = base.Columns["qty-in-transit"];
            this.column_qty_wo_allocated = base.Columns["qty-wo-allocated"];
            this.column_qty_wo_pending = base.Columns["qty-wo-pending"];
            this.column_qty_raw_material = base.Columns["qty-raw-material"];
            this.column_qty_raw_material_allocated = base.Columns["qty-raw-material-allocated"];
            this.column_last_cost = base.Columns["last-cost"];
            this.column_avg_cost = base.Columns["avg-cost"];
            this.column_standard_cost = base.Columns["standard-cost"];
        }
        
        /// <summary>
        /// Creates the nineteen columns and adds them in a fixed order that gives them ordinals 0
        /// to 18. Each column maps to an XML element and has no expression; the four text columns
        /// are string and the rest are decimal. A second call would fail, because Columns.Add
        /// rejects a duplicate column name.
        /// </summary>
        private void InitClass() {
            this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_prefix);
            this.column_location_name = new global::System.Data.DataColumn("location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_name);
            this.column_bin_name = new global::System.Data.DataColumn("bin-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bin_name);
            this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.column_qty_available = new global::System.Data.DataColumn("qty-available", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_available);
            this.column_qty_on_hand = new global::System.Data.DataColumn("qty-on-hand", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_on_hand);
            this.column_qty_on_order = new global::System.Data.DataColumn("qty-on-order", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_on_order);
            this.column_qty_allocated = new global::System.Data.DataColumn("qty-allocated", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_allocated);
            this.column_qty_not_available = new global::System.Data.DataColumn("qty-not-available", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_not_available);
            this.column_qty_pending = new global::System.Data.DataColumn("qty-pending", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_pending);
            this.column_qty_future = new global::System.Data.DataColumn("qty-future", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_future);
            this.column_qty_in_transit = new global::System.Data.DataColumn("qty-in-transit", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_in_transit);
            this.column_qty_wo_allocated = new global::System.Data.DataColumn("qty-wo-allocated", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_wo_allocated);
            this.column_qty_wo_pending = new global::System.Data.DataColumn("qty-wo-pending", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_wo_pending);
            this.column_qty_raw_material = new global::System.Data.DataColumn("qty-raw-material", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_raw_material);
            this.column_qty_raw_material_allocated = new global::System.Data.DataColumn("qty-raw-material-allocated", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_raw_material_allocated);
            this.column_last_cost = new global::System.Data.DataColumn("last-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_cost);
            this.column_avg_cost = new global::System.Data.DataColumn("avg-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_avg_cost);
            this.column_standard_cost = new global::System.Data.DataColumn("standard-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_standard_cost);
        }
        
        /// <summary>
        /// Returns a detached row with the table's schema and default values; it is not in Rows
        /// until it is added. The cast holds because NewRow builds rows through NewRowFromBuilder.
        /// </summary>
        public inventoryRecordRow NewinventoryRecordRow() {
            return ((inventoryRecordRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Describes a newly constructed table, so the schema reflects the columns from InitClass
        /// and the "inventoryRecordNS" namespace, not the rows or changes of any existing instance.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new inventoryRecordDataTable());
        }

        /// <summary>
        /// DataTable calls this for each new row, from NewRow and when loading data, which makes
        /// the casts in the indexer and event overrides safe to rely on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new inventoryRecordRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class this table creates, for the row arrays it builds, such
        /// as Select results.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(inventoryRecordRow);
        }
        
        /// <summary>
        /// Base RowChanged subscribers see the change before typed subscribers; if there are no
        /// typed subscribers, nothing more happens.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.inventoryRecordRowChanged != null)) {
                this.inventoryRecordRowChanged(this, new inventoryRecordRowChangeEvent(((inventoryRecordRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// An exception thrown by a typed subscriber propagates to the code that made the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.inventoryRecordRowChanging != null)) {
                this.inventoryRecordRowChanging(this, new inventoryRecordRowChangeEvent(((inventoryRecordRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.inventoryRecordRowDeleted != null)) {
                this.inventoryRecordRowDeleted(this, new inventoryRecordRowChangeEvent(((inventoryRecordRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete takes effect, so typed subscribers can still read the row's
        /// current values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.inventoryRecordRowDeleting != null)) {
                this.inventoryRecordRowDeleting(this, new inventoryRecordRowChangeEvent(((inventoryRecordRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removal acts like Delete followed by AcceptChanges, so no Deleted row is left in Rows; a
        /// row this table does not hold makes Rows.Remove throw.
        /// </summary>
        public void RemoveinventoryRecordRow(inventoryRecordRow row) {
            this.Rows.Remove(row);
        }
    }
}
