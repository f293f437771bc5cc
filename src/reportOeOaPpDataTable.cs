/*
 * Defines a typed table of ten payment columns on top of the Progress ProDataTable base, and it
 * hands out reportOeOaPpRow objects instead of plain DataRow. The default constructor creates the
 * columns in InitClass, then gives each one a user order and a Progress type code in
 * SetreportOeOaPpOEProps. The deserialization constructor and Clone find the columns that already
 * exist and bind the cached column fields to them by name through InitVars. NewRowFromBuilder
 * makes every row this table creates a reportOeOaPpRow. The four row-event overrides pass each
 * base DataTable event on to a typed event that carries a reportOeOaPpRowChangeEvent.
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
    public class reportOeOaPpDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached references to the table's columns, one field per column, so the row accessors
        /// need no name lookup. InitClass creates them and InitVars reads them again by name, so
        /// both must use the same names; a name missing from Columns would leave its field null
        /// after deserialization or Clone.
        /// </summary>
        private global::System.Data.DataColumn column_ref_num;
        
        private global::System.Data.DataColumn column_ref_suffix;
        
        private global::System.Data.DataColumn column_payer_cust_code;
        
        private global::System.Data.DataColumn column_payer_cust_name;
        
        private global::System.Data.DataColumn column_payment_date;
        
        private global::System.Data.DataColumn column_payment_method;
        
        private global::System.Data.DataColumn column_payment_amount;
        
        private global::System.Data.DataColumn column_payment_id;
        
        private global::System.Data.DataColumn column_open_amt;
        
        private global::System.Data.DataColumn column_order_num;
    
        /// <summary>
        /// Gives each column its position, 0 to 9 in the order InitClass adds them, and a numeric
        /// Progress type code through static helpers on the base class. It finds columns by name,
        /// so it must run only after they exist: after InitClass in the default constructor, and
        /// after the base has restored them in the deserialization constructor.
        /// </summary>
        internal void SetreportOeOaPpOEProps() {
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ref-num"], 0);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ref-num"], 1);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ref-suffix"], 1);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ref-suffix"], 4);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payer-cust-code"], 2);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payer-cust-code"], 1);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payer-cust-name"], 3);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payer-cust-name"], 1);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payment-date"], 4);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payment-date"], 2);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payment-method"], 5);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payment-method"], 1);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payment-amount"], 6);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payment-amount"], 5);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["payment-id"], 7);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["payment-id"], 1);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["open-amt"], 8);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["open-amt"], 5);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-num"], 9);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-num"], 1);
        }
        
        /// <summary>
        /// Names the table, then builds the columns and Progress properties between BeginInit and
        /// EndInit, so the table handles the whole setup as one initialization.
        /// </summary>
        public reportOeOaPpDataTable() {
            this.TableName = "report-oe-oa-pp";
            this.BeginInit();
            this.InitClass();
            // Must follow InitClass, because it reads the columns that InitClass has just added.
            this.SetreportOeOaPpOEProps();
            // set up some namespace stuff so WriteXml will qualify with this table's namespace
            this.Namespace = this.TableName + "NS";
            // end of namespace setup
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table: name, prefix and minimum capacity
        /// always, and case sensitivity, locale and namespace only when they differ from the source
        /// DataSet's settings. It adds no columns and leaves the cached column fields unset. It
        /// reads table.DataSet, so the source table must belong to a DataSet.
        /// </summary>
        public reportOeOaPpDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so two cultures both named "en-US" count as
            // equal and the locale is not copied.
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
        /// The base constructor restores the columns from the serialized data, so InitVars only has
        /// to bind the cached fields by name before the Progress properties are applied again.
        /// </summary>
        protected reportOeOaPpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOeOaPpOEProps();
        }
        
        /// <summary>
        /// Each column property returns its cached field, which stays null until InitClass or
        /// InitVars has run.
        /// </summary>
        public global::System.Data.DataColumn _ref_numColumn {
            get {
                return this.column_ref_num;
            }
        }
        
        public global::System.Data.DataColumn _ref_suffixColumn {
            get {
                return this.column_ref_suffix;
            }
        }
        
        public global::System.Data.DataColumn _payer_cust_codeColumn {
            get {
                return this.column_payer_cust_code;
            }
        }
        
        public global::System.Data.DataColumn _payer_cust_nameColumn {
            get {
                return this.column_payer_cust_name;
            }
        }

        public global::System.Data.DataColumn _payment_dateColumn {
            get {
                return this.column_payment_date;
            }
        }

        public global::System.Data.DataColumn _payment_methodColumn {
            get {
                return this.column_payment_method;
            }
        }

        public global::System.Data.DataColumn _payment_amountColumn {
            get {
                return this.column_payment_amount;
            }
        }

        public global::System.Data.DataColumn _payment_idColumn {
            get {
                return this.column_payment_id;
            }
        }

        public global::System.Data.DataColumn _open_amtColumn {
            get {
                return this.column_open_amt;
            }
        }

        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }

        /// <summary>
        /// Same value as Rows.Count; the attribute hides it from property browsers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Reads Rows by position and casts the result; an index out of range throws from Rows. The
        /// cast works for rows this table creates, because NewRowFromBuilder always builds a
        /// reportOeOaPpRow.
        /// </summary>
        public reportOeOaPpRow this[int index] {
            get {
                return ((reportOeOaPpRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed versions of the DataTable row events, raised by the On... overrides below after
        /// the base handlers have run.
        /// </summary>
        public event reportOeOaPpRowChangeEventHandler reportOeOaPpRowChanging;
        
        public event reportOeOaPpRowChangeEventHandler reportOeOaPpRowChanged;
        
        public event reportOeOaPpRowChangeEventHandler reportOeOaPpRowDeleting;
        
        public event reportOeOaPpRowChangeEventHandler reportOeOaPpRowDeleted;

        public void Add(object o)
        {
        }

        /// <summary>
        /// Rows.Add rejects a row that already belongs to another table, so the row should come
        /// from NewreportOeOaPpRow on this table.
        /// </summary>
        public void AddreportOeOaPpRow(reportOeOaPpRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a new row from ten values and adds it to Rows.
        /// </summary>
        public reportOeOaPpRow AddreportOeOaPpRow(string _ref_num, int _ref_suffix, string _payer_cust_code, string _payer_cust_name, System.DateTime _payment_date, string _payment_method, decimal _payment_amount, string _payment_id, decimal _open_amt, string _order_num) {
            reportOeOaPpRow rowreportOeOaPpRow = ((reportOeOaPpRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _ref_num,
                    _ref_suffix,
                    _payer_cust_code,
                    _payer_cust_name,
                    _payment_date,
                    _payment_method,
                    _payment_amount,
                    _payment_id,
                    _open_amt,
                    _order_num};
            // ItemArray assigns values by position, so the argument order must match the column
            // order in InitClass; for example, the third argument, _payer_cust_code, goes into
            // column index 2, payer-cust-code.
            rowreportOeOaPpRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOeOaPpRow);
            return rowreportOeOaPpRow;
        }
        
        /// <summary>
        /// Enumerates the rows as plain objects for foreach; each item is a reportOeOaPpRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// base.Clone gets the new table from CreateInstance; InitVars then binds the cached fields
        /// to the clone's own columns by name, not to the source table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOeOaPpDataTable cln = ((reportOeOaPpDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets base-class methods such as Clone create a new instance of this type, fully set up
        /// by the default constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeOaPpDataTable();
        }
        
        /// <summary>
        /// Binds each cached field by column name; a name that is not present leaves that field
        /// null.
        /// </summary>
        internal void InitVars() {
            this.column_ref_num = base.Columns["ref-num"];
            this.column_ref_suffix = base.Columns["ref-suffix"];
            this.column_payer_cust_code = base.Columns["payer-cust-code"];
            this.column_payer_cust_name = base.Columns["payer-cust-name"];
            this.column_payment_date = base.Columns["payment-date"];
            this.column_payment_method = base.Columns["payment-method"];
            this.column_payment_amount = base.Columns["payment-amount"];
            this.column_payment_id = base.Columns["payment-id"];
            this.column_open_amt = base.Columns["open-amt"];
            this.column_order_num = base.Columns["order-num"];
        }
        
        /// <summary>
        /// Creates the ten columns with their CLR types in a fixed order. That order sets the
        /// column indexes that ItemArray uses in AddreportOeOaPpRow, and the user order numbers in
        /// SetreportOeOaPpOEProps follow the same order.
        /// </summary>
        private void InitClass() {
            this.column_ref_num = new global::System.Data.DataColumn("ref-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ref_num);
            this.column_ref_suffix = new global::System.Data.DataColumn("ref-suffix", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ref_suffix);
            this.column_payer_cust_code = new global::System.Data.DataColumn("payer-cust-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payer_cust_code);
            this.column_payer_cust_name = new global::System.Data.DataColumn("payer-cust-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payer_cust_name);
            this.column_payment_date = new global::System.Data.DataColumn("payment-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_date);
            this.column_payment_method = new global::System.Data.DataColumn("payment-method", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_method);
            this.column_payment_amount = new global::System.Data.DataColumn("payment-amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_amount);
            this.column_payment_id = new global::System.Data.DataColumn("payment-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_payment_id);
            this.column_open_amt = new global::System.Data.DataColumn("open-amt", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_amt);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
        }

        /// <summary>
        /// Creates a detached typed row with this table's schema; the row is not in Rows until it
        /// is added.
        /// </summary>
        public reportOeOaPpRow NewreportOeOaPpRow() {
            return ((reportOeOaPpRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Supplies the XML schema named in the class's XmlSchemaProviderAttribute by passing a new
        /// instance to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaPpDataTable());
        }

        /// <summary>
        /// NewRow calls this method, and it is what makes every row this table creates a
        /// reportOeOaPpRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOeOaPpRow(builder);
        }
        
        /// <summary>
        /// Tells the base DataTable which row class this table uses.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOeOaPpRow);
        }
        
        /// <summary>
        /// Calls the base handler first, so plain RowChanged subscribers run before the typed
        /// event. The typed event is raised only when it has subscribers, and the row is cast to
        /// the typed class.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeOaPpRowChanged != null)) {
                this.reportOeOaPpRowChanged(this, new reportOeOaPpRowChangeEvent(((reportOeOaPpRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as OnRowChanged, but this runs before the change is committed.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaPpRowChanging != null)) {
                this.reportOeOaPpRowChanging(this, new reportOeOaPpRowChangeEvent(((reportOeOaPpRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after the row is marked deleted, so current values can no longer be read through
        /// the typed getters.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaPpRowDeleted != null)) {
                this.reportOeOaPpRowDeleted(this, new reportOeOaPpRowChangeEvent(((reportOeOaPpRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the row is marked deleted, so handlers can still read its values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaPpRowDeleting != null)) {
                this.reportOeOaPpRowDeleting(this, new reportOeOaPpRowChangeEvent(((reportOeOaPpRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection entirely instead of only marking it
        /// deleted.
        /// </summary>
        public void RemovereportOeOaPpRow(reportOeOaPpRow row) {
            this.Rows.Remove(row);
        }
    }
}
