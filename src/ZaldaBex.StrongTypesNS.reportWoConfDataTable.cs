/*
 * Defines a typed table of fifteen columns named "report-wo-conf" on top of ProDataTable, adding
 * Progress Open4GL column metadata to the usual DataTable schema. The parameterless constructor
 * builds the columns in InitClass and then tags each one with an order and a Progress type in
 * SetreportWoConfOEProps. Deserialization and Clone do not run InitClass; they rebind the column
 * fields by name through InitVars. Rows are typed reportWoConfRow objects made by
 * NewRowFromBuilder, and each base row notification is followed by a typed event. The InitClass
 * column order, the positional values in AddreportWoConfRow and the order indexes 0 to 14 all line
 * up.
 */
namespace  RalroNo.StrongTypesNS
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.OleDb;
    using System.Collections;
    using Progress.Open4GL;    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [XmlSchemaProvider("GetTypedTableSchema")]
    [Serializable()]
    [ToolboxItem(true)]
    [DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportWoConfDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached handles to the fifteen columns. InitClass sets them on construction and InitVars
        /// sets them after deserialization or cloning. reportWoConfRow reads every value through
        /// them.
        /// </summary>
        private global::System.Data.DataColumn column_wo_num;
        
        private global::System.Data.DataColumn column_conf_seq;
        
        private global::System.Data.DataColumn column_wo_conf_seq;
        
        private global::System.Data.DataColumn column_location_key;
        
        private global::System.Data.DataColumn column_location_prefix;
        
        private global::System.Data.DataColumn column_location_name;
        
        private global::System.Data.DataColumn column_conf_date;
        
        private global::System.Data.DataColumn column_prod_code;
        
        private global::System.Data.DataColumn column_prod_name;
        
        private global::System.Data.DataColumn column_conf_qty;
        
        private global::System.Data.DataColumn column_qty_um;
        
        private global::System.Data.DataColumn column_wms_sequence_num;
        
        private global::System.Data.DataColumn column_wms_batch_num;
        
        private global::System.Data.DataColumn column_wms_export_date;
        
        private global::System.Data.DataColumn column_wms_export_time;

		/// <summary>
		/// Inits Open4GL properties to DataColumns
		/// </summary>
		internal void SetreportWoConfOEProps()
		{
			// Each pair gives one column its Open4GL position and Progress type constant. The
			// positions 0 to 14 follow the order in which InitClass adds the columns. Columns are
			// looked up by their hyphenated names, so these strings must match the ones used in
			// InitClass.
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wo-num"],0);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wo-num"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["conf-seq"],1);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["conf-seq"], Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wo-conf-seq"],2);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wo-conf-seq"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["location-key"],3);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["location-key"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["location-prefix"],4);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["location-prefix"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["location-name"],5);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["location-name"], Parameter.PRO_CHARACTER);
			// conf-date is a DateTime column and is tagged PRO_DATE. wms-export-date, at order 13,
			// is tagged the same way.
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["conf-date"],6);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["conf-date"], Parameter.PRO_DATE);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["prod-code"],7);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["prod-code"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["prod-name"],8);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["prod-name"], Parameter.PRO_CHARACTER);
			// conf-qty holds decimal values and takes PRO_DECIMAL. conf-seq, at order 1, is the
			// only column tagged PRO_INTEGER, which matches its int type.
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["conf-qty"],9);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["conf-qty"], Parameter.PRO_DECIMAL);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["qty-um"],10);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["qty-um"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wms-sequence-num"],11);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wms-sequence-num"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wms-batch-num"],12);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wms-batch-num"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wms-export-date"],13);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wms-export-date"], Parameter.PRO_DATE);
			// wms-export-time is a string column and is tagged PRO_CHARACTER, not a date type,
			// unlike the export date just above it.
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["wms-export-time"],14);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["wms-export-time"], Parameter.PRO_CHARACTER);
		}
		
		/// <summary>
		/// Order matters here. The columns must exist from InitClass before SetreportWoConfOEProps
		/// looks them up by name. Both calls run between BeginInit and EndInit, so initialisation
		/// ends only when the schema is complete.
		/// </summary>
		public reportWoConfDataTable() {
			this.TableName = "report-wo-conf";
            this.BeginInit();
            this.InitClass();
            this.SetreportWoConfOEProps();
            // With the fixed table name this gives the namespace "report-wo-confNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table: its name, prefix and minimum capacity.
        /// It does not call InitClass, so the new table has no columns and the typed column fields
        /// stay null.
        /// </summary>
        public reportWoConfDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source overrides
            // its DataSet's setting. This reads table.DataSet, so the source table must belong to
            // a DataSet.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name through ToString. For example, "en-US" against
            // "en-US" counts as equal, so the locale is not copied.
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
        /// The base constructor restores the columns from the stream. InitVars then points the
        /// typed fields at those columns by name, and the Open4GL order and type tags are applied
        /// again, because InitClass does not run on this path.
        /// </summary>
        protected reportWoConfDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) 
		{
            this.InitVars();
			this.SetreportWoConfOEProps();
        }
        
        /// <summary>
        /// Each column accessor returns its cached field. The field is null until InitClass or
        /// InitVars has run.
        /// </summary>
        public global::System.Data.DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }
        
        public global::System.Data.DataColumn _conf_seqColumn {
            get {
                return this.column_conf_seq;
            }
        }
        
        public global::System.Data.DataColumn _wo_conf_seqColumn {
            get {
                return this.column_wo_conf_seq;
            }
        }
        
        public global::System.Data.DataColumn _location_keyColumn {
            get {
                return this.column_location_key;
            }
        }
        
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
        
        public global::System.Data.DataColumn _conf_dateColumn {
            get {
                return this.column_conf_date;
            }
        }
        
        public global::System.Data.DataColumn _prod_codeColumn {
            get {
                return this.column_prod_code;
            }
        }
        
        public global::System.Data.DataColumn _prod_nameColumn {
            get {
                return this.column_prod_name;
            }
        }
        
        public global::System.Data.DataColumn _conf_qtyColumn {
            get {
                return this.column_conf_qty;
            }
        }
        
        public global::System.Data.DataColumn _qty_umColumn {
            get {
                return this.column_qty_um;
            }
        }
        
        public global::System.Data.DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }
        
        public global::System.Data.DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        /// <summary>
        /// Hidden from designer property grids. The count is Rows.Count, which also includes rows
        /// marked Deleted, because those stay in Rows until their changes are accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position. Rows rejects an index outside 0 to Count - 1. The
        /// cast holds because every row this table creates is a reportWoConfRow.
        /// </summary>
        public reportWoConfRow this[int index] {
            get {
                return ((reportWoConfRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterparts of the DataTable row events. The OnRow overrides below raise them
        /// after the base events, and only when a handler is attached.
        /// </summary>
        public event reportWoConfRowChangeEventHandler reportWoConfRowChanging;
        
        public event reportWoConfRowChangeEventHandler reportWoConfRowChanged;
        
        public event reportWoConfRowChangeEventHandler reportWoConfRowDeleting;
        
		// Dummy add since ADD REF exists when we don't want it
		public void Add(Object o)
		{}

        public event reportWoConfRowChangeEventHandler reportWoConfRowDeleted;
        
        /// <summary>
        /// Adds a row that already exists. It must come from NewreportWoConfRow or NewRow on this
        /// table, because DataRowCollection refuses a row that belongs to another table.
        /// </summary>
        public void AddreportWoConfRow(reportWoConfRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row and adds it in one step. Values are assigned by position, so the arguments
        /// must follow the InitClass column order. For example, _conf_seq is the second argument
        /// and lands in "conf-seq" at index 1.
        /// </summary>
        public reportWoConfRow AddreportWoConfRow(string _wo_num, int _conf_seq, string _wo_conf_seq, string _location_key, string _location_prefix, string _location_name, System.DateTime _conf_date, string _prod_code, string _prod_name, decimal _conf_qty, string _qty_um, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time) {
            reportWoConfRow rowreportWoConfRow = ((reportWoConfRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _wo_num,
                    _conf_seq,
                    _wo_conf_seq,
                    _location_key,
                    _location_prefix,
                    _location_name,
                    _conf_date,
                    _prod_code,
                    _prod_name,
                    _conf_qty,
                    _qty_um,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time};
            // The values are set while the row is still detached. Rows.Add then attaches the row
            // and raises the row events with DataRowAction.Add, including the typed ones.
            rowreportWoConfRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportWoConfRow);
            return rowreportWoConfRow;
        }
        
        /// <summary>
        /// Enumerates the underlying DataRowCollection. Items come back as object, so callers cast
        /// each one to reportWoConfRow.
        /// </summary>
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance obtained from CreateInstance. InitVars
        /// then rebinds the typed fields by name to the columns the clone actually holds, so
        /// accessors on the clone's rows read the clone's own columns.
        /// </summary>
        public override DataTable Clone() {
            reportWoConfDataTable cln = ((reportWoConfDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a new table of the same type, for example inside
        /// Clone, so copies stay reportWoConfDataTable objects.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new reportWoConfDataTable();
        }
        
        /// <summary>
        /// Re-reads all fifteen column fields by their hyphenated names. If a name is missing from
        /// Columns, that field is left null.
        /// </summary>
        internal void InitVars() {
            this.column_wo_num = base.Columns["wo-num"];
            this.column_conf_seq = base.Columns["conf-seq"];
            this.column_wo_conf_seq = base.Columns["wo-conf-seq"];
            this.column_location_key = base.Columns["location-key"];
            this.column_location_prefix = base.Columns["location-prefix"];
            this.column_location_name = base.Columns["location-name"];
            this.column_conf_date = base.Columns["conf-date"];
            this.column_prod_code = base.Columns["prod-code"];
            this.column_prod_name = base.Columns["prod-name"];
            this.column_conf_qty = base.Columns["conf-qty"];
            this.column_qty_um = base.Columns["qty-um"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            this.column_wms_export_time = base.Columns["wms-export-time"];
        }
        
        /// <summary>
        /// Creates the columns with their .NET types, MappingType.Element for XML, and no
        /// expression. The order of the Add calls fixes column indexes 0 to 14, which
        /// AddreportWoConfRow and the user order in SetreportWoConfOEProps depend on.
        /// </summary>
        private void InitClass() {
            this.column_wo_num = new global::System.Data.DataColumn("wo-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_conf_seq = new global::System.Data.DataColumn("conf-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_conf_seq);
            this.column_wo_conf_seq = new global::System.Data.DataColumn("wo-conf-seq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_conf_seq);
            this.column_location_key = new global::System.Data.DataColumn("location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_key);
            this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_prefix);
            this.column_location_name = new global::System.Data.DataColumn("location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_name);
            // conf-date and wms-export-date are the two DateTime columns. conf-seq is an int and
            // conf-qty is a decimal; the other eleven columns are strings.
            this.column_conf_date = new global::System.Data.DataColumn("conf-date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_conf_date);
            this.column_prod_code = new global::System.Data.DataColumn("prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_code);
            this.column_prod_name = new global::System.Data.DataColumn("prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_name);
            this.column_conf_qty = new global::System.Data.DataColumn("conf-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_conf_qty);
            this.column_qty_um = new global::System.Data.DataColumn("qty-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_um);
            this.column_wms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            this.column_wms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
        }
        
        /// <summary>
        /// Returns a detached typed row with this table's schema. It is not in Rows until it is
        /// passed to AddreportWoConfRow.
        /// </summary>
        public reportWoConfRow NewreportWoConfRow() {
            return ((reportWoConfRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to obtain the schema. It passes a fresh instance, complete with all fifteen
        /// columns, to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportWoConfDataTable());
        }

        /// <summary>
        /// NewRow ends up here. This is why the casts to reportWoConfRow in the indexer,
        /// NewreportWoConfRow and AddreportWoConfRow succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportWoConfRow(builder);
        }
        
        /// <summary>
        /// Reports reportWoConfRow to the base DataTable as the row class, matching what
        /// NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportWoConfRow);
        }
        
        /// <summary>
        /// base.OnRowChanged raises the untyped RowChanged event first. The typed event follows,
        /// wrapping the same row and action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportWoConfRowChanged != null)) {
                this.reportWoConfRowChanged(this, new reportWoConfRowChangeEvent(((reportWoConfRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Follows the same order as OnRowChanged: the untyped RowChanging event first, then
        /// reportWoConfRowChanging.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportWoConfRowChanging != null)) {
                this.reportWoConfRowChanging(this, new reportWoConfRowChangeEvent(((reportWoConfRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row passed here has already been deleted. Its current values can no longer be read
        /// through the typed properties, although the Row reference is still supplied.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportWoConfRowDeleted != null)) {
                this.reportWoConfRowDeleted(this, new reportWoConfRowChangeEvent(((reportWoConfRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete takes effect, so handlers can still read the row's current
        /// values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportWoConfRowDeleting != null)) {
                this.reportWoConfRowDeleting(this, new reportWoConfRowChangeEvent(((reportWoConfRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection entirely instead of marking it Deleted,
        /// so no deleted version remains for a later update.
        /// </summary>
        public void RemovereportWoConfRow(reportWoConfRow row) {
            this.Rows.Remove(row);
        }
    }
}
