namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public class orderHeaderDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private const int ProTypeCharacter = 1;
        
        private const int ProTypeDate = 2;
        
        private DataColumn column_order_number;
        
        private DataColumn column_order_date;
        
        private DataColumn column_cust_code;
        
        private DataColumn column_cust_name;
        
        private DataColumn column_order_status;
        
        private orderHeaderRowChangeEventHandler orderHeaderRowChangingEvent;
        
        private orderHeaderRowChangeEventHandler orderHeaderRowChangedEvent;
        
        private orderHeaderRowChangeEventHandler orderHeaderRowDeletingEvent;
        
        private orderHeaderRowChangeEventHandler orderHeaderRowDeletedEvent;

        internal void SetorderHeaderOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-number"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-number"], ProTypeCharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-date"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-date"], ProTypeDate);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-code"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-code"], ProTypeCharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-name"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-name"], ProTypeCharacter);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["order-status"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["order-status"], ProTypeCharacter);
        }
        
        public orderHeaderDataTable() {
            this.TableName = "order-header";
            this.BeginInit();
            this.InitClass();
            SetorderHeaderOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public orderHeaderDataTable(DataTable table) {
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
        
        protected orderHeaderDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetorderHeaderOEProps();
        }
        
        public DataColumn _order_numberColumn {
            get {
                return this.column_order_number;
            }
        }
        
        public DataColumn _order_dateColumn {
            get {
                return this.column_order_date;
            }
        }
        
        public DataColumn _cust_codeColumn {
            get {
                return this.column_cust_code;
            }
        }
        
        public DataColumn _cust_nameColumn {
            get {
                return this.column_cust_name;
            }
        }
        
        public DataColumn _order_statusColumn {
            get {
                return this.column_order_status;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public orderHeaderRow this[int index] {
            get {
                return ((orderHeaderRow)(this.Rows[index]));
            }
        }
        
        public event orderHeaderRowChangeEventHandler orderHeaderRowChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.orderHeaderRowChangingEvent = (orderHeaderRowChangeEventHandler)Delegate.Combine(this.orderHeaderRowChangingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.orderHeaderRowChangingEvent = (orderHeaderRowChangeEventHandler)Delegate.Remove(this.orderHeaderRowChangingEvent, value);
            }
        }
        
        public event orderHeaderRowChangeEventHandler orderHeaderRowChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.orderHeaderRowChangedEvent = (orderHeaderRowChangeEventHandler)Delegate.Combine(this.orderHeaderRowChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.orderHeaderRowChangedEvent = (orderHeaderRowChangeEventHandler)Delegate.Remove(this.orderHeaderRowChangedEvent, value);
            }
        }
        
        public event orderHeaderRowChangeEventHandler orderHeaderRowDeleting {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.orderHeaderRowDeletingEvent = (orderHeaderRowChangeEventHandler)Delegate.Combine(this.orderHeaderRowDeletingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.orderHeaderRowDeletingEvent = (orderHeaderRowChangeEventHandler)Delegate.Remove(this.orderHeaderRowDeletingEvent, value);
            }
        }
        public void Add(object o)
        {
        }

        public event orderHeaderRowChangeEventHandler orderHeaderRowDeleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.orderHeaderRowDeletedEvent = (orderHeaderRowChangeEventHandler)Delegate.Combine(this.orderHeaderRowDeletedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.orderHeaderRowDeletedEvent = (orderHeaderRowChangeEventHandler)Delegate.Remove(this.orderHeaderRowDeletedEvent, value);
            }
        }
        
        public void AddorderHeaderRow(orderHeaderRow row) {
            this.Rows.Add(row);
        }
        
        public orderHeaderRow AddorderHeaderRow(string _order_number, System.DateTime _order_date, string _cust_code, string _cust_name, string _order_status) {
            orderHeaderRow roworderHeaderRow = ((orderHeaderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _order_number,
                    _order_date,
                    _cust_code,
                    _cust_name,
                    _order_status};
            roworderHeaderRow.ItemArray =  columnValuesArray;
            this.Rows.Add(roworderHeaderRow);
            return roworderHeaderRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            orderHeaderDataTable cln = ((orderHeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new orderHeaderDataTable();
        }
        
        internal void InitVars() {
            this.column_order_number = base.Columns["order-number"];
            this.column_order_date = base.Columns["order-date"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_cust_name = base.Columns["cust-name"];
            this.column_order_status = base.Columns["order-status"];
        }

        private void InitClass() {
            this.column_order_number = new DataColumn("order-number", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_number);
            this.column_order_date = new DataColumn("order-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_date);
            this.column_cust_code = new DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_cust_name = new DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_name);
            this.column_order_status = new DataColumn("order-status", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_status);
        }
        
        public orderHeaderRow NeworderHeaderRow() {
            return ((orderHeaderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new orderHeaderDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new orderHeaderRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(orderHeaderRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.orderHeaderRowChangedEvent != null)) {
                this.orderHeaderRowChangedEvent(this, new orderHeaderRowChangeEvent(((orderHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.orderHeaderRowChangingEvent != null)) {
                this.orderHeaderRowChangingEvent(this, new orderHeaderRowChangeEvent(((orderHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.orderHeaderRowDeletedEvent != null)) {
                this.orderHeaderRowDeletedEvent(this, new orderHeaderRowChangeEvent(((orderHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.orderHeaderRowDeletingEvent != null)) {
                this.orderHeaderRowDeletingEvent(this, new orderHeaderRowChangeEvent(((orderHeaderRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveorderHeaderRow(orderHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}
