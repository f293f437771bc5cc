/*
 * Defines a strongly typed ADO.NET table of twenty-one columns, named report-alert-sent, on top of
 * the Progress Open4GL ProDataTable base. The default and serialization constructors create or
 * restore the columns, cache them in private fields through InitClass or InitVars, and then call
 * SetreportAlertSentOEProps to stamp each column with a Progress user order and type code. Rows
 * are built as reportAlertSentRow through NewRowFromBuilder, which is what lets the indexer,
 * NewreportAlertSentRow and the typed row events cast without checks. AddreportAlertSentRow fills
 * a row by position, so its parameter order, the add order in InitClass and the user-order numbers
 * must stay aligned.
 */
namespace RalroNo.StrongTypesNS {
  using Progress.Open4GL.DynamicAPI;
  using Progress.Open4GL;
  using Progress.Open4GL.Exceptions;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportAlertSentDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references. InitClass fills them when the default constructor builds the
        /// schema, and InitVars refills them by column name after deserialization or cloning. A
        /// column renamed in InitClass must be renamed in InitVars too, or its field stays null.
        /// </summary>
        private System.Data.DataColumn column_wo_num;
        
        private System.Data.DataColumn column_operation_seq;
        
        private System.Data.DataColumn column_line_num;
        
        private System.Data.DataColumn column_component_product_code;
        
        private System.Data.DataColumn column_component_product_name;
        
        private System.Data.DataColumn column_component_product_description;
        
        private System.Data.DataColumn column_component_upc_code;
        
        private System.Data.DataColumn columnbackflush;
        
        private System.Data.DataColumn column_bin_name;
        
        private System.Data.DataColumn columnlot;
        
        private System.Data.DataColumn columnserial;
        
        private System.Data.DataColumn column_qty_recommended;
        
        private System.Data.DataColumn column_qty_issued;
        
        private System.Data.DataColumn column_um_code;
        
        private System.Data.DataColumn column_break_from_um;
        
        private System.Data.DataColumn column_assembly_string;
        
        private System.Data.DataColumn column_break_from_string;
        
        private System.Data.DataColumn column_per_unit_qty;
        
        private System.Data.DataColumn column_backflush_report;
        
        private System.Data.DataColumn column_wh_prod_code_comp;
        
        private System.Data.DataColumn column_wh_prod_name_comp;

        /// <summary>
        /// Stamps each column with a Progress user order and type code, looking every column up by
        /// name, so it can run only after the columns exist. User orders 0 to 20 follow the
        /// InitClass add order. The type code follows each column's CLR type: string columns get 1,
        /// int gets 4, bool gets 3 and decimal gets 5.
        /// </summary>
        internal void SetreportAlertSentOEProps() {
            // For example, wo-num is the first column added and a string, so it gets order 0 and
            // code 1, while operation-seq is an int and gets order 1 and code 4.
            ProDataTable.SetUserOrder(base.Columns["wo-num"], 0);
            ProDataTable.SetColumnProType(base.Columns["wo-num"], 1);
            ProDataTable.SetUserOrder(base.Columns["operation-seq"], 1);
            ProDataTable.SetColumnProType(base.Columns["operation-seq"], 4);
            ProDataTable.SetUserOrder(base.Columns["line-num"], 2);
            ProDataTable.SetColumnProType(base.Columns["line-num"], 4);
            ProDataTable.SetUserOrder(base.Columns["component-product-code"], 3);
            ProDataTable.SetColumnProType(base.Columns["component-product-code"], 1);
            ProDataTable.SetUserOrder(base.Columns["component-product-name"], 4);
            ProDataTable.SetColumnProType(base.Columns["component-product-name"], 1);
            ProDataTable.SetUserOrder(base.Columns["component-product-description"], 5);
            ProDataTable.SetColumnProType(base.Columns["component-product-description"], 1);
            ProDataTable.SetUserOrder(base.Columns["component-upc-code"], 6);
            ProDataTable.SetColumnProType(base.Columns["component-upc-code"], 1);
            ProDataTable.SetUserOrder(base.Columns["backflush"], 7);
            ProDataTable.SetColumnProType(base.Columns["backflush"], 3);
            ProDataTable.SetUserOrder(base.Columns["bin-name"], 8);
            ProDataTable.SetColumnProType(base.Columns["bin-name"], 1);
            ProDataTable.SetUserOrder(base.Columns["lot"], 9);
            ProDataTable.SetColumnProType(base.Columns["lot"], 1);
            ProDataTable.SetUserOrder(base.Columns["serial"], 10);
            ProDataTable.SetColumnProType(base.Columns["serial"], 1);
            ProDataTable.SetUserOrder(base.Columns["qty-recommended"], 11);
            ProDataTable.SetColumnProType(base.Columns["qty-recommended"], 5);
            ProDataTable.SetUserOrder(base.Columns["qty-issued"], 12);
            ProDataTable.SetColumnProType(base.Columns["qty-issued"], 5);
            ProDataTable.SetUserOrder(base.Columns["um-code"], 13);
            ProDataTable.SetColumnProType(base.Columns["um-code"], 1);
            ProDataTable.SetUserOrder(base.Columns["break-from-um"], 14);
            ProDataTable.SetColumnProType(base.Columns["break-from-um"], 1);
            ProDataTable.SetUserOrder(base.Columns["assembly-string"], 15);
            ProDataTable.SetColumnProType(base.Columns["assembly-string"], 1);
            ProDataTable.SetUserOrder(base.Columns["break-from-string"], 16);
            ProDataTable.SetColumnProType(base.Columns["break-from-string"], 1);
            ProDataTable.SetUserOrder(base.Columns["per-unit-qty"], 17);
            ProDataTable.SetColumnProType(base.Columns["per-unit-qty"], 5);
            ProDataTable.SetUserOrder(base.Columns["backflush-report"], 18);
            ProDataTable.SetColumnProType(base.Columns["backflush-report"], 3);
            ProDataTable.SetUserOrder(base.Columns["wh-prod-code-comp"], 19);
            ProDataTable.SetColumnProType(base.Columns["wh-prod-code-comp"], 1);
            ProDataTable.SetUserOrder(base.Columns["wh-prod-name-comp"], 20);
            ProDataTable.SetColumnProType(base.Columns["wh-prod-name-comp"], 1);
        }

        /// <summary>
        /// Builds a fresh empty table with all twenty-one columns; CreateInstance and
        /// GetTypedTableSchema both rely on this constructor.
        /// </summary>
        public reportAlertSentDataTable() {
            // The table name is set before anything else because the namespace assigned below is
            // derived from it.
            base.TableName = "report-alert-sent";
            // BeginInit and EndInit bracket the schema setup as one initialization through the
            // DataTable ISupportInitialize pair.
            BeginInit();
            InitClass();
            // Must follow InitClass, because the column lookups by name would find nothing before
            // the columns are added.
            SetreportAlertSentOEProps();
            // Gives the namespace report-alert-sentNS, which is the table name with NS appended.
            base.Namespace = ((string)(base.TableName + "NS"));
            EndInit();
        }

        /// <summary>
        /// Copies table-level settings from another table. Name, prefix and minimum capacity are
        /// always copied, while case sensitivity, locale and namespace are copied only where the
        /// source overrides its DataSet's value, so settings the source merely inherits are not
        /// pinned here. It reads table.DataSet, so the source table is expected to belong to a
        /// DataSet.
        /// </summary>
        public reportAlertSentDataTable(System.Data.DataTable table) {
            base.TableName = table.TableName;
            // When the source inherits case sensitivity from its DataSet, this table keeps its own
            // default instead of copying the inherited value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                base.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name strings, so two distinct CultureInfo
            // objects for the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                base.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                base.Namespace = table.Namespace;
            }
            base.Prefix = table.Prefix;
            // MinimumCapacity is copied so this table preallocates row storage the way the source
            // did.
            base.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Restores a serialized table. The base constructor rebuilds the columns from the stream,
        /// InitVars rebinds the typed fields to them, and the Progress properties are reapplied by
        /// column name.
        /// </summary>
        protected reportAlertSentDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context) {
            // InitVars must come before anything that reads the typed fields, since the base
            // constructor restores the columns but not these fields.
            this.InitVars();
            SetreportAlertSentOEProps();
        }

        /// <summary>
        /// Each column property returns its cached field, so it reflects whichever column InitClass
        /// or InitVars last bound under that name.
        /// </summary>
        public System.Data.DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }

        public System.Data.DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }

        public System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }

        public System.Data.DataColumn _component_product_codeColumn {
            get {
                return this.column_component_product_code;
            }
        }

        public System.Data.DataColumn _component_product_nameColumn {
            get {
                return this.column_component_product_name;
            }
        }

        public System.Data.DataColumn _component_product_descriptionColumn {
            get {
                return this.column_component_product_description;
            }
        }

        public System.Data.DataColumn _component_upc_codeColumn {
            get {
                return this.column_component_upc_code;
            }
        }

        public System.Data.DataColumn backflushColumn {
            get {
                return this.columnbackflush;
            }
        }

        public System.Data.DataColumn _bin_nameColumn {
            get {
                return this.column_bin_name;
            }
        }

        public System.Data.DataColumn lotColumn {
            get {
                return this.columnlot;
            }
        }

        public System.Data.DataColumn serialColumn {
            get {
                return this.columnserial;
            }
        }

        public System.Data.DataColumn _qty_recommendedColumn {
            get {
                return this.column_qty_recommended;
            }
        }

        public System.Data.DataColumn _qty_issuedColumn {
            get {
                return this.column_qty_issued;
            }
        }

        public System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
            }
        }

        public System.Data.DataColumn _break_from_umColumn {
            get {
                return this.column_break_from_um;
            }
        }

        public System.Data.DataColumn _assembly_stringColumn {
            get {
                return this.column_assembly_string;
            }
        }

        public System.Data.DataColumn _break_from_stringColumn {
            get {
                return this.column_break_from_string;
            }
        }

        public System.Data.DataColumn _per_unit_qtyColumn {
            get {
                return this.column_per_unit_qty;
            }
        }

        public System.Data.DataColumn _backflush_reportColumn {
            get {
                return this.column_backflush_report;
            }
        }

        public System.Data.DataColumn _wh_prod_code_compColumn {
            get {
                return this.column_wh_prod_code_comp;
            }
        }

        public System.Data.DataColumn _wh_prod_name_compColumn {
            get {
                return this.column_wh_prod_name_comp;
            }
        }

        /// <summary>
        /// Number of rows in the collection, including rows marked Deleted that have not yet been
        /// accepted; the property is hidden from designer property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Indexes Rows by position and casts the result. The cast holds because NewRowFromBuilder
        /// creates every row as reportAlertSentRow, and an out-of-range index throws from the row
        /// collection.
        /// </summary>
        public reportAlertSentRow this[int index] {
            get {
                return ((reportAlertSentRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Typed counterparts of the DataTable row events, raised by the On overrides below after
        /// the base events.
        /// </summary>
        public event reportAlertSentRowChangeEventHandler reportAlertSentRowChanging;
        
        public event reportAlertSentRowChangeEventHandler reportAlertSentRowChanged;
        
        public event reportAlertSentRowChangeEventHandler reportAlertSentRowDeleting;
        
        public event reportAlertSentRowChangeEventHandler reportAlertSentRowDeleted;

        public void Add(object o) {
        }

        /// <summary>
        /// Appends a row that was created by this table, typically through NewreportAlertSentRow;
        /// the row collection rejects a row that already belongs to a table.
        /// </summary>
        public void AddreportAlertSentRow(reportAlertSentRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call, and returns it so the caller can keep a
        /// reference. Values are matched to columns by position, not by name.
        /// </summary>
        public reportAlertSentRow AddreportAlertSentRow(string _wo_num, int _operation_seq, int _line_num, string _component_product_code, string _component_product_name, string _component_product_description, string _component_upc_code, bool backflush, string _bin_name, string lot, string serial, decimal _qty_recommended, decimal _qty_issued, string _um_code, string _break_from_um, string _assembly_string, string _break_from_string, decimal _per_unit_qty, bool _backflush_report, string _wh_prod_code_comp, string _wh_prod_name_comp) {
            reportAlertSentRow rowreportAlertSentRow = ((reportAlertSentRow)(this.NewRow()));
            // The array order must match the column order from InitClass. For example, the eighth
            // entry, backflush, lands in column 7, the bool column backflush. Moving a parameter
            // here or a column there would shift every later value into the wrong column or fail
            // its type conversion.
            object[] columnValuesArray = new object[] {
                    _wo_num,
                    _operation_seq,
                    _line_num,
                    _component_product_code,
                    _component_product_name,
                    _component_product_description,
                    _component_upc_code,
                    backflush,
                    _bin_name,
                    lot,
                    serial,
                    _qty_recommended,
                    _qty_issued,
                    _um_code,
                    _break_from_um,
                    _assembly_string,
                    _break_from_string,
                    _per_unit_qty,
                    _backflush_report,
                    _wh_prod_code_comp,
                    _wh_prod_name_comp};
            // ItemArray sets every column at once before the row is added, so the change events
            // raised by Rows.Add see a complete row.
            rowreportAlertSentRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportAlertSentRow);
            return rowreportAlertSentRow;
        }

        /// <summary>
        /// Enumerates the row collection in its current order, yielding rows as object, so callers
        /// cast to reportAlertSentRow.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base clone copies the schema into an instance obtained from CreateInstance, which is
        /// why the cast holds. InitVars then rebinds the typed fields to the clone's own columns by
        /// name.
        /// </summary>
        public override System.Data.DataTable Clone() {
            reportAlertSentDataTable cln = ((reportAlertSentDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Used by the base class whenever it needs a new instance of this type, such as in Clone.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new reportAlertSentDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its hyphenated name. A name that is missing from Columns leaves
        /// its field null rather than throwing.
        /// </summary>
        internal void InitVars() {
            this.column_wo_num = base.Columns["wo-num"];
            this.column_operation_seq = base.Columns["operation-seq"];
            this.column_line_num = base.Columns["line-num"];
            this.column_component_product_code = base.Columns["component-product-code"];
            this.column_component_product_name = base.Columns["component-product-name"];
            this.column_component_product_description = base.Columns["component-product-description"];
            this.column_component_upc_code = base.Columns["component-upc-code"];
            this.columnbackflush = base.Columns["backflush"];
            this.column_bin_name = base.Columns["bin-name"];
            this.columnlot = base.Columns["lot"];
            this.columnserial = base.Columns["serial"];
            this.column_qty_recommended = base.Columns["qty-recommended"];
            this.column_qty_issued = base.Columns["qty-issued"];
            this.column_um_code = base.Columns["um-code"];
            this.column_break_from_um = base.Columns["break-from-um"];
            this.column_assembly_string = base.Columns["assembly-string"];
            this.column_break_from_string = base.Columns["break-from-string"];
            this.column_per_unit_qty = base.Columns["per-unit-qty"];
            this.column_backflush_report = base.Columns["backflush-report"];
            this.column_wh_prod_code_comp = base.Columns["wh-prod-code-comp"];
            this.column_wh_prod_name_comp = base.Columns["wh-prod-name-comp"];
        }
        
        /// <summary>
        /// Creates the twenty-one columns and adds them in order. The add order fixes each column's
        /// ordinal, which AddreportAlertSentRow and the user orders depend on.
        /// </summary>
        private void InitClass() {
            // The null expression makes each column a stored value rather than a computed one, and
            // MappingType.Element writes it as a child XML element of its row.
            this.column_wo_num = new System.Data.DataColumn("wo-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_operation_seq = new System.Data.DataColumn("operation-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
            this.column_line_num = new System.Data.DataColumn("line-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.column_component_product_code = new System.Data.DataColumn("component-product-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_product_code);
            this.column_component_product_name = new System.Data.DataColumn("component-product-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_product_name);
            this.column_component_product_description = new System.Data.DataColumn("component-product-description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_product_description);
            this.column_component_upc_code = new System.Data.DataColumn("component-upc-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_component_upc_code);
            this.columnbackflush = new System.Data.DataColumn("backflush", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnbackflush);
            this.column_bin_name = new System.Data.DataColumn("bin-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bin_name);
            this.columnlot = new System.Data.DataColumn("lot", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnlot);
            this.columnserial = new System.Data.DataColumn("serial", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnserial);
            this.column_qty_recommended = new System.Data.DataColumn("qty-recommended", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_recommended);
            this.column_qty_issued = new System.Data.DataColumn("qty-issued", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_issued);
            this.column_um_code = new System.Data.DataColumn("um-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.column_break_from_um = new System.Data.DataColumn("break-from-um", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_break_from_um);
            this.column_assembly_string = new System.Data.DataColumn("assembly-string", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_assembly_string);
            this.column_break_from_string = new System.Data.DataColumn("break-from-string", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_break_from_string);
            this.column_per_unit_qty = new System.Data.DataColumn("per-unit-qty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_per_unit_qty);
            this.column_backflush_report = new System.Data.DataColumn("backflush-report", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_backflush_report);
            this.column_wh_prod_code_comp = new System.Data.DataColumn("wh-prod-code-comp", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code_comp);
            this.column_wh_prod_name_comp = new System.Data.DataColumn("wh-prod-name-comp", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name_comp);
        }

        /// <summary>
        /// Creates a detached typed row with this table's columns; the row is not in Rows until it
        /// is added.
        /// </summary>
        public reportAlertSentRow NewreportAlertSentRow() {
            return ((reportAlertSentRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
        /// obtain the schema; a throwaway empty instance supplies the column definitions.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportAlertSentDataTable());
        }

        /// <summary>
        /// Makes NewRow produce reportAlertSentRow objects, which every cast to that type in this
        /// class relies on.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new reportAlertSentRow(builder);
        }
        
        /// <summary>
        /// Tells the base class which row type this table uses.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(reportAlertSentRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain DataTable subscribers are notified before typed
        /// ones. The typed event fires only when it has at least one subscriber, and it carries the
        /// same action as the base argument.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportAlertSentRowChanged != null)) {
                this.reportAlertSentRowChanged(this, new reportAlertSentRowChangeEvent(((reportAlertSentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the changing event, which is raised before a row change is committed.
        /// </summary>
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportAlertSentRowChanging != null)) {
                this.reportAlertSentRowChanging(this, new reportAlertSentRowChangeEvent(((reportAlertSentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern, raised after a row has been deleted.
        /// </summary>
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportAlertSentRowDeleted != null)) {
                this.reportAlertSentRowDeleted(this, new reportAlertSentRowChangeEvent(((reportAlertSentRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern, raised before a row is deleted.
        /// </summary>
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportAlertSentRowDeleting != null)) {
                this.reportAlertSentRowDeleting(this, new reportAlertSentRowChangeEvent(((reportAlertSentRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        ///Removes a reportAlertSentRow from the DataTable
        ///</summary>
        ///<returns>
        ///void
        ///</returns>
        public void RemovereportAlertSentRow(reportAlertSentRow row) {
            // Takes the row out of the collection at once instead of marking it Deleted as
            // DataRow.Delete would, so no pending deletion is left for change tracking.
            this.Rows.Remove(row);
        }
    }
}
