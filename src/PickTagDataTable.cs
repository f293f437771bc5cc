    namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
	using Progress.Open4GL;


    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickTagDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn columnPickTicketNum;
        
        private DataColumn columnOriginalSequence;
        
        private DataColumn columnUCC128Num;
        
        private DataColumn columnPickedQty;
        
        private DataColumn columnProductCode;
        
        private DataColumn columnUMCode;
        
        private DataColumn columnSerialNumber;
        
        #region proisnew_section 
        internal void SetPickTagOEProps()
        {
            SetUserOrder(this.Columns["PickTicketNum"], 0);  
            SetColumnProType(this.Columns["PickTicketNum"], Parameter.PRO_CHARACTER);  

            SetUserOrder(this.Columns["OriginalSequence"], 1);  
            SetColumnProType(this.Columns["OriginalSequence"], Parameter.PRO_INTEGER);  

            SetUserOrder(this.Columns["UCC128Num"], 2);  
            SetColumnProType(this.Columns["UCC128Num"], Parameter.PRO_CHARACTER);  

            SetUserOrder(this.Columns["PickedQty"], 3);  
            SetColumnProType(this.Columns["PickedQty"], Parameter.PRO_DECIMAL);  

            SetUserOrder(this.Columns["ProductCode"], 4);  
            SetColumnProType(this.Columns["ProductCode"], Parameter.PRO_CHARACTER);  

            SetUserOrder(this.Columns["UMCode"], 5);  
            SetColumnProType(this.Columns["UMCode"], Parameter.PRO_CHARACTER);  

            SetUserOrder(this.Columns["SerialNumber"], 6);  
            SetColumnProType(this.Columns["SerialNumber"], Parameter.PRO_CHARACTER);  

        }
        #endregion

        public PickTagDataTable() {
            this.TableName = "PickTag";
            this.BeginInit();
            this.InitClass();
            SetPickTagOEProps();
            this.Namespace = TableName + "NS";
            this.EndInit();
        }
        
        public PickTagDataTable(DataTable table) {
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
        
        protected PickTagDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
       
            SetPickTagOEProps();
        }
        
        public DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }
        
        public DataColumn OriginalSequenceColumn {
            get {
                return this.columnOriginalSequence;
            }
        }
        
        public DataColumn UCC128NumColumn {
            get {
                return this.columnUCC128Num;
            }
        }
        
        public DataColumn PickedQtyColumn {
            get {
                return this.columnPickedQty;
            }
        }
        
        public DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }
        
        public DataColumn UMCodeColumn {
            get {
                return this.columnUMCode;
            }
        }
        
        public DataColumn SerialNumberColumn {
            get {
                return this.columnSerialNumber;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public PickTagRow this[int index] {
            get {
                return ((PickTagRow)(this.Rows[index]));
            }
        }
        
        public event PickTagRowChangeEventHandler PickTagRowChanging;
        
        public event PickTagRowChangeEventHandler PickTagRowChanged;
        
        public event PickTagRowChangeEventHandler PickTagRowDeleting;

        public void Add(object o) {

        }
        public event PickTagRowChangeEventHandler PickTagRowDeleted;
        
        public void AddPickTagRow(PickTagRow row) {
            this.Rows.Add(row);
        }
        
        public PickTagRow AddPickTagRow(string PickTicketNum, int OriginalSequence, string UCC128Num, decimal PickedQty, string ProductCode, string UMCode, string SerialNumber) {
            PickTagRow rowPickTagRow = ((PickTagRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    PickTicketNum,
                    OriginalSequence,
                    UCC128Num,
                    PickedQty,
                    ProductCode,
                    UMCode,
                    SerialNumber};
            rowPickTagRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPickTagRow);
            return rowPickTagRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            PickTagDataTable cln = ((PickTagDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new PickTagDataTable();
        }
        
        internal void InitVars() {
            this.columnPickTicketNum = base.Columns["PickTicketNum"];
            this.columnOriginalSequence = base.Columns["OriginalSequence"];
            this.columnUCC128Num = base.Columns["UCC128Num"];
            this.columnPickedQty = base.Columns["PickedQty"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnUMCode = base.Columns["UMCode"];
            this.columnSerialNumber = base.Columns["SerialNumber"];
        }
        
        private void InitClass() {
            this.columnPickTicketNum = new DataColumn("PickTicketNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickTicketNum);
            this.columnOriginalSequence = new DataColumn("OriginalSequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOriginalSequence);
            this.columnUCC128Num = new DataColumn("UCC128Num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUCC128Num);
            this.columnPickedQty = new DataColumn("PickedQty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickedQty);
            this.columnProductCode = new DataColumn("ProductCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnUMCode = new DataColumn("UMCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCode);
            this.columnSerialNumber = new DataColumn("SerialNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialNumber);
        }
        
        public PickTagRow NewPickTagRow() {
            return ((PickTagRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickTagDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new PickTagRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(PickTagRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PickTagRowChanged != null)) {
                this.PickTagRowChanged(this, new PickTagRowChangeEvent(((PickTagRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickTagRowChanging != null)) {
                this.PickTagRowChanging(this, new PickTagRowChangeEvent(((PickTagRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickTagRowDeleted != null)) {
                this.PickTagRowDeleted(this, new PickTagRowChangeEvent(((PickTagRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickTagRowDeleting != null)) {
                this.PickTagRowDeleting(this, new PickTagRowChangeEvent(((PickTagRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickTagRow(PickTagRow row) {
            this.Rows.Remove(row);
        }
    }
}
