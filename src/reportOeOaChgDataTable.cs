namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Progress.Open4GL;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaChgDataTable : ProDataTable, System.Collections.IEnumerable {
        private DataColumn column_system_id;
        private DataColumn column_print_key;
        private DataColumn columnkind;
        private DataColumn column_line_num;
        private DataColumn columntype;
        private DataColumn columndescription;
        private DataColumn column_amount_type;
        private DataColumn columnamount;
        private DataColumn column_base_qty;
        private DataColumn columnum;
        private DataColumn column_charge_amount;
        private DataColumn columncomment;
        private DataColumn column_entered_in_warehouse;
        private DataColumn column_receipt_num;
        private DataColumn column_invoiced_amt;
        private DataColumn column_invoiced_complete;
        private DataColumn column_order_num;
        private DataColumn column_cust_key;
        private DataColumn column_vat_rate;
        private DataColumn column_vat_amount;
        private DataColumn column_amount_with_vat;
        
        internal void SetreportOeOaChgOEProps() {
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 0);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["print-key"])), 1);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["print-key"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["kind"])), 2);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["kind"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["line-num"])), 3);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["line-num"])), global::Progress.Open4GL.Parameter.PRO_INTEGER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["type"])), 4);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["type"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["description"])), 5);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["description"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["amount-type"])), 6);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["amount-type"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["amount"])), 7);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["amount"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["base-qty"])), 8);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["base-qty"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um"])), 9);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["charge-amount"])), 10);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["charge-amount"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["comment"])), 11);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["comment"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), 12);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["entered-in-warehouse"])), global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["receipt-num"])), 13);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["receipt-num"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["invoiced-amt"])), 14);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["invoiced-amt"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["invoiced-complete"])), 15);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["invoiced-complete"])), global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["order-num"])), 16);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["order-num"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cust-key"])), 17);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cust-key"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat-rate"])), 18);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat-rate"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["vat-amount"])), 19);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["vat-amount"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["amount-with-vat"])), 20);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["amount-with-vat"])), global::Progress.Open4GL.Parameter.PRO_DECIMAL);
        }
        
        public reportOeOaChgDataTable() {
            this.TableName = "report-oe-oa-chg";
            this.BeginInit();
            this.InitClass();
            SetreportOeOaChgOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public reportOeOaChgDataTable(DataTable table) {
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
        
        protected reportOeOaChgDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetreportOeOaChgOEProps();
        }
        
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _print_keyColumn {
            get {
                return this.column_print_key;
            }
        }
        
        public global::System.Data.DataColumn kindColumn {
            get {
                return this.columnkind;
            }
        }
        
        public global::System.Data.DataColumn _line_numColumn {
            get {
                return this.column_line_num;
            }
        }
        
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
            }
        }
        
        public global::System.Data.DataColumn _amount_typeColumn {
            get {
                return this.column_amount_type;
            }
        }
        
        public global::System.Data.DataColumn amountColumn {
            get {
                return this.columnamount;
            }
        }
        
        public global::System.Data.DataColumn _base_qtyColumn {
            get {
                return this.column_base_qty;
            }
        }
        
        public global::System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public global::System.Data.DataColumn _charge_amountColumn {
            get {
                return this.column_charge_amount;
            }
        }
        
        public global::System.Data.DataColumn commentColumn {
            get {
                return this.columncomment;
            }
        }
        
        public global::System.Data.DataColumn _entered_in_warehouseColumn {
            get {
                return this.column_entered_in_warehouse;
            }
        }
        
        public global::System.Data.DataColumn _receipt_numColumn {
            get {
                return this.column_receipt_num;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_amtColumn {
            get {
                return this.column_invoiced_amt;
            }
        }
        
        public global::System.Data.DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _vat_rateColumn {
            get {
                return this.column_vat_rate;
            }
        }

        public global::System.Data.DataColumn _vat_amountColumn {
            get {
                return this.column_vat_amount;
            }
        }

        public global::System.Data.DataColumn _amount_with_vatColumn {
            get {
                return this.column_amount_with_vat;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOeOaChgRow this[int index] {
            get {
                return ((reportOeOaChgRow)(this.Rows[index]));
            }
        }
        
        public event reportOeOaChgRowChangeEventHandler reportOeOaChgRowChanging;
        
        public event reportOeOaChgRowChangeEventHandler reportOeOaChgRowChanged;
        
        public event reportOeOaChgRowChangeEventHandler reportOeOaChgRowDeleting;

        public void Add(Object o) {
        }

        public event reportOeOaChgRowChangeEventHandler reportOeOaChgRowDeleted;
        
        public void AddreportOeOaChgRow(reportOeOaChgRow row) {
            this.Rows.Add(row);
        }
        
        public reportOeOaChgRow AddreportOeOaChgRow(
                     string _system_id,
                     string _print_key,
                     string kind,
                     int _line_num,
                     string type,
                     string description,
                     string _amount_type,
                     decimal amount,
                     decimal _base_qty,
                     string um,
                     decimal _charge_amount,
                     string comment,
                     bool _entered_in_warehouse,
                     string _receipt_num,
                     decimal _invoiced_amt,
                     bool _invoiced_complete,
                     string _order_num,
                     string _cust_key,
                     decimal _vat_rate,
                     decimal _vat_amount,
                     decimal _amount_with_vat) {
            reportOeOaChgRow rowreportOeOaChgRow = ((reportOeOaChgRow)(this.NewRow()));
            object[] columnValuesArray =
                 { _system_id,
                   _print_key,
                   kind,
                   _line_num,
                   type,
                   description,
                   _amount_type,
                   amount,
                   _base_qty,
                   um,
                   _charge_amount,
                   comment,
                   _entered_in_warehouse,
                   _receipt_num,
                   _invoiced_amt,
                   _invoiced_complete,
                   _order_num,
                   _cust_key,
                   _vat_rate,
                   _vat_amount,
                   _amount_with_vat
                 };
            rowreportOeOaChgRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOeOaChgRow);
            return rowreportOeOaChgRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportOeOaChgDataTable cln = ((reportOeOaChgDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeOaChgDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_print_key = base.Columns["print-key"];
            this.columnkind = base.Columns["kind"];
            this.column_line_num = base.Columns["line-num"];
            this.columntype = base.Columns["type"];
            this.columndescription = base.Columns["description"];
            this.column_amount_type = base.Columns["amount-type"];
            this.columnamount = base.Columns["amount"];
            this.column_base_qty = base.Columns["base-qty"];
            this.columnum = base.Columns["um"];
            this.column_charge_amount = base.Columns["charge-amount"];
            this.columncomment = base.Columns["comment"];
            this.column_entered_in_warehouse = base.Columns["entered-in-warehouse"];
            this.column_receipt_num = base.Columns["receipt-num"];
            this.column_invoiced_amt = base.Columns["invoiced-amt"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_order_num = base.Columns["order-num"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_vat_rate = base.Columns["vat-rate"];
            this.column_vat_amount = base.Columns["vat-amount"];
            this.column_amount_with_vat = base.Columns["amount-with-vat"];
        }

        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_print_key = new DataColumn("print-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_print_key);
            this.columnkind = new DataColumn("kind", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnkind);
            this.column_line_num = new DataColumn("line-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_line_num);
            this.columntype = new DataColumn("type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columntype);
            this.columndescription = new DataColumn("description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_amount_type = new DataColumn("amount-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_amount_type);
            this.columnamount = new DataColumn("amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnamount);
            this.column_base_qty = new DataColumn("base-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_base_qty);
            this.columnum = new DataColumn("um", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnum);
            this.column_charge_amount = new DataColumn("charge-amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_charge_amount);
            this.columncomment = new DataColumn("comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncomment);
            this.column_entered_in_warehouse = new DataColumn("entered-in-warehouse", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_entered_in_warehouse);
            this.column_receipt_num = new DataColumn("receipt-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_receipt_num);
            this.column_invoiced_amt = new DataColumn("invoiced-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_invoiced_amt);
            this.column_invoiced_complete = new DataColumn("invoiced-complete", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_order_num = new DataColumn("order-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_cust_key = new DataColumn("cust-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_vat_rate = new DataColumn("vat-rate", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_vat_rate);
            this.column_vat_amount = new DataColumn("vat-amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_vat_amount);
            this.column_amount_with_vat = new DataColumn("amount-with-vat", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_amount_with_vat);
        }
        
        public reportOeOaChgRow NewreportOeOaChgRow() {
            return ((reportOeOaChgRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaChgDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOeOaChgRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(reportOeOaChgRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeOaChgRowChanged != null)) {
                this.reportOeOaChgRowChanged(this, new reportOeOaChgRowChangeEvent(((reportOeOaChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaChgRowChanging != null)) {
                this.reportOeOaChgRowChanging(this, new reportOeOaChgRowChangeEvent(((reportOeOaChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaChgRowDeleted != null)) {
                this.reportOeOaChgRowDeleted(this, new reportOeOaChgRowChangeEvent(((reportOeOaChgRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaChgRowDeleting != null)) {
                this.reportOeOaChgRowDeleting(this, new reportOeOaChgRowChangeEvent(((reportOeOaChgRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOeOaChgRow(reportOeOaChgRow row) {
            this.Rows.Remove(row);
        }
    }
}
