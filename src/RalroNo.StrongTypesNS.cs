namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ordersDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_order_num;
        
        private global::System.Data.DataColumn column_qty_ordered;
        
        private global::System.Data.DataColumn column_cust_code;
        
        private global::System.Data.DataColumn column_cust_name;
        
        private global::System.Data.DataColumn column_order_date;

        // Set the Order Extent values for the order columns
        internal void SetordersOEProps() {
            // The order-num field 
            SetUserOrder(base.Columns["order-num"], 0);		
            // characterindicates no extent
            SetColumnProType(base.Columns["order-num"], 1); 		
            // The qty-ordered field 
            SetUserOrder(base.Columns["qty-ordered"], 1);		
            // decimalindicates no extent
            SetColumnProType(base.Columns["qty-ordered"], 5); 		
            // The cust-code field 
            SetUserOrder(base.Columns["cust-code"], 2);		
            // characterindicates no extent
            SetColumnProType(base.Columns["cust-code"], 1); 		
            // The cust-name field 
            SetUserOrder(base.Columns["cust-name"], 3);		
            // characterindicates no extent
            SetColumnProType(base.Columns["cust-name"], 1); 		
            // The order-date field 
            SetUserOrder(base.Columns["order-date"], 4);		
            // dateindicates no extent
            SetColumnProType(base.Columns["order-date"], 2); 		
        } 

        public ordersDataTable() {
            this.TableName = "orders";
            this.BeginInit();
            this.InitClass();
            SetordersOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        
        public ordersDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected ordersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetordersOEProps();		

        }

        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }

        public global::System.Data.DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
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

        public global::System.Data.DataColumn _order_dateColumn {
            get {
                return this.column_order_date;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ordersRow this[int index] {
            get {
                return ((ordersRow)(this.Rows[index]));
            }
        }
        
        public event ordersRowChangeEventHandler ordersRowChanging;
        
        public event ordersRowChangeEventHandler ordersRowChanged;
        
        public event ordersRowChangeEventHandler ordersRowDeleting;
        
        public void Add(object o) {
        }
        
        public event ordersRowChangeEventHandler ordersRowDeleted;
        
        public void AddordersRow(ordersRow row) {
            this.Rows.Add(row);
        }
        
        public ordersRow AddordersRow(string _order_num, decimal _qty_ordered, string _cust_code, string _cust_name, System.DateTime _order_date) {
            ordersRow rowordersRow = ((ordersRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _order_num,
                    _qty_ordered,
                    _cust_code,
                    _cust_name,
                    _order_date};
            rowordersRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowordersRow);
            return rowordersRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            ordersDataTable cln = ((ordersDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ordersDataTable();
        }
        
        internal void InitVars() {
            this.column_order_num = base.Columns["order-num"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_cust_name = base.Columns["cust-name"];
            this.column_order_date = base.Columns["order-date"];

        }
        
        private void InitClass() {
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_qty_ordered = new global::System.Data.DataColumn("qty-ordered", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_cust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_name);
            this.column_order_date = new global::System.Data.DataColumn("order-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_date);			
        }
        
        
        public ordersRow NewordersRow() {
            return ((ordersRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ordersDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ordersRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ordersRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ordersRowChanged != null)) {
                this.ordersRowChanged(this, new ordersRowChangeEvent(((ordersRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ordersRowChanging != null)) {
                this.ordersRowChanging(this, new ordersRowChangeEvent(((ordersRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ordersRowDeleted != null)) {
                this.ordersRowDeleted(this, new ordersRowChangeEvent(((ordersRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ordersRowDeleting != null)) {
                this.ordersRowDeleting(this, new ordersRowChangeEvent(((ordersRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveordersRow(ordersRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ordersRow : global::System.Data.DataRow {
        
        private ordersDataTable tableorders;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ordersRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableorders = ((ordersDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                    try {
                        return ((string)(this[this.tableorders._order_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'orders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorders._order_numColumn] = value;
                }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                    try {
                        return ((decimal)(this[this.tableorders._qty_orderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'orders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorders._qty_orderedColumn] = value;
                }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_code {
            get {
                    try {
                        return ((string)(this[this.tableorders._cust_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cust-code\' in table \'orders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorders._cust_codeColumn] = value;
                }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_name {
            get {
                    try {
                        return ((string)(this[this.tableorders._cust_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cust-name\' in table \'orders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorders._cust_nameColumn] = value;
                }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_date {
            get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorders._order_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order-date\' in table \'orders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorders._order_dateColumn] = value;
                }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tableorders._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tableorders._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tableorders._qty_orderedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tableorders._qty_orderedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tableorders._cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_codeNull() {
            this[this.tableorders._cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_nameNull() {
            return this.IsNull(this.tableorders._cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_nameNull() {
            this[this.tableorders._cust_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tableorders._order_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_dateNull() {
            this[this.tableorders._order_dateColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class posDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_po_num;
        
        private global::System.Data.DataColumn column_qty_ordered;
        
        private global::System.Data.DataColumn column_supplier_code;
        
        private global::System.Data.DataColumn column_supplier_name;
        
        private global::System.Data.DataColumn column_po_date;

        // Set the Order Extent values for the order columns
        internal void SetposOEProps() {
            // The po-num field 
            SetUserOrder(base.Columns["po-num"], 0);		
            // characterindicates no extent
            SetColumnProType(base.Columns["po-num"], 1); 		
            // The qty-ordered field 
            SetUserOrder(base.Columns["qty-ordered"], 1);		
            // decimalindicates no extent
            SetColumnProType(base.Columns["qty-ordered"], 5); 		
            // The supplier-code field 
            SetUserOrder(base.Columns["supplier-code"], 2);		
            // characterindicates no extent
            SetColumnProType(base.Columns["supplier-code"], 1); 		
            // The supplier-name field 
            SetUserOrder(base.Columns["supplier-name"], 3);		
            // characterindicates no extent
            SetColumnProType(base.Columns["supplier-name"], 1); 		
            // The po-date field 
            SetUserOrder(base.Columns["po-date"], 4);		
            // dateindicates no extent
            SetColumnProType(base.Columns["po-date"], 2); 		
        }

        public posDataTable() {
            this.TableName = "pos";
            this.BeginInit();
            this.InitClass();
            SetposOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public posDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected posDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetposOEProps();		
        }

        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }

        public global::System.Data.DataColumn _qty_orderedColumn {
            get {
                return this.column_qty_ordered;
            }
        }

        public global::System.Data.DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }

        public global::System.Data.DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }

        public global::System.Data.DataColumn _po_dateColumn {
            get {
                return this.column_po_date;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public posRow this[int index] {
            get {
                return ((posRow)(this.Rows[index]));
            }
        }
        
        public event posRowChangeEventHandler posRowChanging;
        
        public event posRowChangeEventHandler posRowChanged;
        
        public event posRowChangeEventHandler posRowDeleting;
        
        public void Add(object o) {
        }
        
        public event posRowChangeEventHandler posRowDeleted;
        
        public void AddposRow(posRow row) {
            this.Rows.Add(row);
        }
        
        public posRow AddposRow(string _po_num, decimal _qty_ordered, string _supplier_code, string _supplier_name, System.DateTime _po_date) {
            posRow rowposRow = ((posRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _po_num,
                    _qty_ordered,
                    _supplier_code,
                    _supplier_name,
                    _po_date};
            rowposRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowposRow);
            return rowposRow;
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            posDataTable cln = ((posDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new posDataTable();
        }

        internal void InitVars() {
            this.column_po_num = base.Columns["po-num"];
            this.column_qty_ordered = base.Columns["qty-ordered"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.column_po_date = base.Columns["po-date"];
        }
        
        private void InitClass() {
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_qty_ordered = new global::System.Data.DataColumn("qty-ordered", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qty_ordered);
            this.column_supplier_code = new global::System.Data.DataColumn("supplier-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new global::System.Data.DataColumn("supplier-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            this.column_po_date = new global::System.Data.DataColumn("po-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_date);
            
        }
        
        public posRow NewposRow() {
            return ((posRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new posDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new posRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(posRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.posRowChanged != null)) {
                this.posRowChanged(this, new posRowChangeEvent(((posRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.posRowChanging != null)) {
                this.posRowChanging(this, new posRowChangeEvent(((posRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.posRowDeleted != null)) {
                this.posRowDeleted(this, new posRowChangeEvent(((posRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.posRowDeleting != null)) {
                this.posRowDeleting(this, new posRowChangeEvent(((posRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveposRow(posRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
