/*
 * Defines a strongly typed table for "report-mfgcan" rows on top of ProDataTable, with fifteen
 * fixed columns. The default constructor builds the columns in InitClass and caches each in a
 * field. SetreportMfgcanOEProps then tags every column with a user order and a type code. The
 * deserializing constructor and Clone rebuild the cached fields by column name through InitVars
 * instead of creating columns. New rows are made as reportMfgcanRow through NewRowFromBuilder, and
 * the four row-change overrides raise typed events after the base table's own handling.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public class reportMfgcanDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field is set by InitClass when the table is built, or looked up by name in
        /// InitVars after deserialization or cloning, and is read back through the matching public
        /// column property.
        /// </summary>
        private DataColumn column_location_key;
        
        private DataColumn column_batch_num;
        
        private DataColumn column_wo_num;
        
        private DataColumn column_goods_product_code;
        
        private DataColumn column_operation_seq;
        
        private DataColumn column_operation_code;
        
        private DataColumn column_work_center_code;
        
        private DataColumn column_build_qty;
        
        private DataColumn column_build_um;
        
        private DataColumn column_wh_prod_code;
        
        private DataColumn column_wh_prod_name;
        
        private DataColumn column_wms_sequence_num;
        
        private DataColumn column_wms_batch_num;
        
        private DataColumn column_wms_export_date;
        
        private DataColumn column_wms_export_time;
        
        /// <summary>
        /// Attaches the per-column settings that ProDataTable keeps, looking each column up by its
        /// hyphenated name. The user order given to each column equals its position in InitClass
        /// and in the value array of AddreportMfgcanRow, so all three lists must change together.
        /// It is called after the columns exist: from the default constructor after InitClass and
        /// from the deserializing constructor after InitVars.
        /// </summary>
        internal void SetreportMfgcanOEProps() {
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["location-key"])), 0);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["location-key"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["batch-num"])), 1);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["batch-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wo-num"])), 2);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wo-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["goods-product-code"])), 3);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["goods-product-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["operation-seq"])), 4);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["operation-seq"])), 4);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["operation-code"])), 5);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["operation-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["work-center-code"])), 6);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["work-center-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["build-qty"])), 7);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["build-qty"])), 5);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["build-um"])), 8);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["build-um"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wh-prod-code"])), 9);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wh-prod-code"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wh-prod-name"])), 10);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wh-prod-name"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 11);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-batch-num"])), 12);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-batch-num"])), 1);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-export-date"])), 13);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-export-date"])), 2);
            ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["wms-export-time"])), 14);
            ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["wms-export-time"])), 1);
        }
        
        /// <summary>
        /// Builds a complete empty table: the name is set first because the namespace below is
        /// derived from it.
        /// </summary>
        public reportMfgcanDataTable() {
            this.TableName = "report-mfgcan";
            // BeginInit and EndInit bracket the column setup so the table finishes initializing as
            // a whole at EndInit.
            this.BeginInit();
            this.InitClass();
            // Runs after InitClass because it looks up columns that InitClass has just added.
            this.SetreportMfgcanOEProps();
            // With the name set above this gives the namespace "report-mfgcanNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from an existing table: name, and case sensitivity, locale
        /// and namespace only where they differ from the owning DataSet, plus prefix and minimum
        /// capacity. It adds no columns or rows. The source table is expected to belong to a
        /// DataSet, since the comparisons read table.DataSet.
        /// </summary>
        public reportMfgcanDataTable(DataTable table) {
            this.TableName = table.TableName;
            // Copied only when the table overrides its DataSet's setting, so otherwise this table
            // keeps inheriting whatever its own DataSet uses.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than by reference.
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
        /// Used when the table is restored from serialized form: the base constructor restores the
        /// columns, so InitClass must not run again or the columns would be added twice.
        /// </summary>
        protected reportMfgcanDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Rebinds the cached column fields to the restored columns by name, then the
            // ProDataTable settings are applied again to those column objects.
            this.InitVars();
            this.SetreportMfgcanOEProps();
        }
        
        /// <summary>
        /// Returns the cached column object, which stays valid only while the field has been set by
        /// InitClass or InitVars for this instance.
        /// </summary>
        public DataColumn _location_keyColumn {
            get {
                return this.column_location_key;
            }
        }
        
        public DataColumn _batch_numColumn {
            get {
                return this.column_batch_num;
            }
        }
        
        public DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }
        
        public DataColumn _goods_product_codeColumn {
            get {
                return this.column_goods_product_code;
            }
        }
        
        public DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }
        
        public DataColumn _operation_codeColumn {
            get {
                return this.column_operation_code;
            }
        }
        
        public DataColumn _work_center_codeColumn {
            get {
                return this.column_work_center_code;
            }
        }
        
        public DataColumn _build_qtyColumn {
            get {
                return this.column_build_qty;
            }
        }
        
        public DataColumn _build_umColumn {
            get {
                return this.column_build_um;
            }
        }
        
        public DataColumn _wh_prod_codeColumn {
            get {
                return this.column_wh_prod_code;
            }
        }
        
        public DataColumn _wh_prod_nameColumn {
            get {
                return this.column_wh_prod_name;
            }
        }
        
        public DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }
        
        public DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }
        
        public DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }
        
        public DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        /// <summary>
        /// Hidden from designers and simply the number of rows in the Rows collection, including
        /// rows whose state is Deleted but not yet accepted.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position, so an index outside 0 to Count - 1 throws from the
        /// Rows collection; on an empty table even index 0 throws.
        /// </summary>
        public reportMfgcanRow this[int index] {
            get {
                return ((reportMfgcanRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised by the On... overrides below, each after the base
        /// table's version has run.
        /// </summary>
        public event reportMfgcanRowChangeEventHandler reportMfgcanRowChanging;
        
        public event reportMfgcanRowChangeEventHandler reportMfgcanRowChanged;
        
        public event reportMfgcanRowChangeEventHandler reportMfgcanRowDeleting;
        
        public void Add(object o) {}
        
        public event reportMfgcanRowChangeEventHandler reportMfgcanRowDeleted;
                
        /// <summary>
        /// Appends a row that was made by this table, for example through NewreportMfgcanRow;
        /// adding a row that already belongs to a table throws from the Rows collection.
        /// </summary>
        public void AddreportMfgcanRow(reportMfgcanRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call and returns it so the caller can keep
        /// working with it.
        /// </summary>
        public reportMfgcanRow AddreportMfgcanRow(string _location_key, string _batch_num, string _wo_num, string _goods_product_code, int _operation_seq, string _operation_code, string _work_center_code, decimal _build_qty, string _build_um, string _wh_prod_code, string _wh_prod_name, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time) {
            reportMfgcanRow rowreportMfgcanRow = ((reportMfgcanRow)(this.NewRow()));
            // The order of these values must match the column order in InitClass, because
            // ItemArray assigns by position: the sixth argument, _operation_code, lands in column
            // 5, "operation-code".
            object[] columnValuesArray = new object[] {
                    _location_key,
                    _batch_num,
                    _wo_num,
                    _goods_product_code,
                    _operation_seq,
                    _operation_code,
                    _work_center_code,
                    _build_qty,
                    _build_um,
                    _wh_prod_code,
                    _wh_prod_name,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time};
            // Setting ItemArray converts each value to its column's type and throws if a value
            // cannot be stored, in which case the row is not added.
            rowreportMfgcanRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportMfgcanRow);
            return rowreportMfgcanRow;
        }
        
        /// <summary>
        /// Enumerates the underlying Rows collection, so items come back as DataRow objects in row
        /// order and need a cast to reportMfgcanRow.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone copies the schema into a new instance made by CreateInstance, but the
        /// copied columns are new objects.
        /// </summary>
        public override DataTable Clone() {
            reportMfgcanDataTable cln = ((reportMfgcanDataTable)(base.Clone()));
            // Repoints the clone's cached fields at the clone's own columns by name, so its column
            // properties do not refer to another table's columns.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Gives the base class a new instance of this typed table whenever it needs one, as in
        /// Clone, instead of a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new reportMfgcanDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its exact hyphenated name; if a name is absent the collection's
        /// string indexer returns null and the field ends up null rather than throwing.
        /// </summary>
        internal void InitVars() {
            this.column_location_key = base.Columns["location-key"];
            this.column_batch_num = base.Columns["batch-num"];
            this.column_wo_num = base.Columns["wo-num"];
            this.column_goods_product_code = base.Columns["goods-product-code"];
            this.column_operation_seq = base.Columns["operation-seq"];
            this.column_operation_code = base.Columns["operation-code"];
            this.column_work_center_code = base.Columns["work-center-code"];
            this.column_build_qty = base.Columns["build-qty"];
            this.column_build_um = base.Columns["build-um"];
            this.column_wh_prod_code = base.Columns["wh-prod-code"];
            this.column_wh_prod_name = base.Columns["wh-prod-name"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
        }
        
        /// <summary>
        /// Creates the fifteen columns in a fixed order and adds each to Columns as it is created;
        /// the order here decides both the ItemArray positions and the user order set later. Each
        /// column maps to an XML element and has no expression.
        /// </summary>
        private void InitClass() {
            this.column_location_key = new DataColumn("location-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_key);
            this.column_batch_num = new DataColumn("batch-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_batch_num);
            this.column_wo_num = new DataColumn("wo-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_goods_product_code = new DataColumn("goods-product-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_goods_product_code);
            // The sequence column holds int values, so AddreportMfgcanRow takes _operation_seq as
            // an int.
            this.column_operation_seq = new DataColumn("operation-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
            this.column_operation_code = new DataColumn("operation-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_code);
            this.column_work_center_code = new DataColumn("work-center-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_work_center_code);
            // The quantity column holds decimal values.
            this.column_build_qty = new DataColumn("build-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_build_qty);
            this.column_build_um = new DataColumn("build-um", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_build_um);
            this.column_wh_prod_code = new DataColumn("wh-prod-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code);
            this.column_wh_prod_name = new DataColumn("wh-prod-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name);
            this.column_wms_sequence_num = new DataColumn("wms-sequence-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new DataColumn("wms-batch-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            // The date column holds DateTime values, while the matching time column below is
            // stored as a string.
            this.column_wms_export_date = new DataColumn("wms-export-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            this.column_wms_export_time = new DataColumn("wms-export-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
        }
        
        /// <summary>
        /// Creates a detached row with this table's columns and defaults; it becomes part of the
        /// table only after AddreportMfgcanRow(row).
        /// </summary>
        public reportMfgcanRow NewreportMfgcanRow() {
            return ((reportMfgcanRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named in the XmlSchemaProvider attribute on the class, so XML serialization calls it for
        /// the schema; it passes a freshly built empty table to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportMfgcanDataTable());
        }

        /// <summary>
        ///Creates a new reportMfgcanRow instance using the specified builder.
        ///</summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Every row this table creates goes through here, which is why the event overrides can
            // cast e.Row to reportMfgcanRow.
            return new reportMfgcanRow(builder);
        }
        
        /// <summary>
        /// Tells the base table which row type it holds, for when it creates arrays of rows.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(reportMfgcanRow);
        }
        
        /// <summary>
        /// The base handler runs first; the typed event is raised only when it has subscribers,
        /// wrapping the cast row and the same action.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // Checking for null first means no event object is built when nothing is subscribed.
            if ((this.reportMfgcanRowChanged != null)) {
                this.reportMfgcanRowChanged(this, new reportMfgcanRowChangeEvent(((reportMfgcanRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportMfgcanRowChanging != null)) {
                this.reportMfgcanRowChanging(this, new reportMfgcanRowChangeEvent(((reportMfgcanRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportMfgcanRowDeleted != null)) {
                this.reportMfgcanRowDeleted(this, new reportMfgcanRowChangeEvent(((reportMfgcanRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportMfgcanRowDeleting != null)) {
                this.reportMfgcanRowDeleting(this, new reportMfgcanRowChangeEvent(((reportMfgcanRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once rather than leaving it in the
        /// Deleted state, so no pending deletion remains for change tracking.
        /// </summary>
        public void RemovereportMfgcanRow(reportMfgcanRow row) {
            this.Rows.Remove(row);
        }
    }
}
