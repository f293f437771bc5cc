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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmCostDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private DataColumn columnWMSImportKey;
        
        private DataColumn columnOperationSequence;
        
        private DataColumn columnCostCode;
        
        private DataColumn columnCostTime;

		/// <summary>
		/// Inits Open4GL properties to DataColumns
		/// </summary>
        internal void SetWOConfirmCostOEProps() {
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSImportKey"],0);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSImportKey"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["OperationSequence"],1);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["OperationSequence"], Parameter.PRO_INTEGER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["CostCode"],2);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["CostCode"], Parameter.PRO_CHARACTER);
			Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["CostTime"],3);
			Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["CostTime"], Parameter.PRO_CHARACTER);
		}
		
		public WOConfirmCostDataTable() {
			this.TableName = "WOConfirmCost";
            this.BeginInit();
            this.InitClass();
            this.SetWOConfirmCostOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public WOConfirmCostDataTable(DataTable table) {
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
        
        protected WOConfirmCostDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetWOConfirmCostOEProps();
		}
        
        public DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }
        
        public DataColumn OperationSequenceColumn {
            get {
                return this.columnOperationSequence;
            }
        }
        
        public DataColumn CostCodeColumn {
            get {
                return this.columnCostCode;
            }
        }
        
        public DataColumn CostTimeColumn {
            get {
                return this.columnCostTime;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public WOConfirmCostRow this[int index] {
            get {
                return ((WOConfirmCostRow)(this.Rows[index]));
            }
        }
        
        public event WOConfirmCostRowChangeEventHandler WOConfirmCostRowChanging;
        
        public event WOConfirmCostRowChangeEventHandler WOConfirmCostRowChanged;

        public event WOConfirmCostRowChangeEventHandler WOConfirmCostRowDeleting;
        
		// Dummy add since ADD REF exists when we don't want it
		public void Add(object o)
		{}

        public event WOConfirmCostRowChangeEventHandler WOConfirmCostRowDeleted;
        
        public void AddWOConfirmCostRow(WOConfirmCostRow row) {
            this.Rows.Add(row);
        }
        
        public WOConfirmCostRow AddWOConfirmCostRow(string WMSImportKey, int OperationSequence, string CostCode, string CostTime) {
            WOConfirmCostRow rowWOConfirmCostRow = ((WOConfirmCostRow)(this.NewRow()));
            rowWOConfirmCostRow.ItemArray = new object[] {
                    WMSImportKey,
                    OperationSequence,
                    CostCode,
                    CostTime};
            this.Rows.Add(rowWOConfirmCostRow);
            return rowWOConfirmCostRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            WOConfirmCostDataTable cln = ((WOConfirmCostDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new WOConfirmCostDataTable();
        }
        
        internal void InitVars() {
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnOperationSequence = base.Columns["OperationSequence"];
            this.columnCostCode = base.Columns["CostCode"];
            this.columnCostTime = base.Columns["CostTime"];
        }
        
        private void InitClass() {
            this.columnWMSImportKey = new DataColumn("WMSImportKey", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnOperationSequence = new DataColumn("OperationSequence", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnOperationSequence);
            this.columnCostCode = new DataColumn("CostCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostCode);
            this.columnCostTime = new DataColumn("CostTime", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostTime);
        }
        
        public WOConfirmCostRow NewWOConfirmCostRow() {
            return ((WOConfirmCostRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new WOConfirmCostDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new WOConfirmCostRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(WOConfirmCostRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.WOConfirmCostRowChanged != null)) {
                this.WOConfirmCostRowChanged(this, new WOConfirmCostRowChangeEvent(((WOConfirmCostRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.WOConfirmCostRowChanging != null)) {
                this.WOConfirmCostRowChanging(this, new WOConfirmCostRowChangeEvent(((WOConfirmCostRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.WOConfirmCostRowDeleted != null)) {
                this.WOConfirmCostRowDeleted(this, new WOConfirmCostRowChangeEvent(((WOConfirmCostRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.WOConfirmCostRowDeleting != null)) {
                this.WOConfirmCostRowDeleting(this, new WOConfirmCostRowChangeEvent(((WOConfirmCostRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveWOConfirmCostRow(WOConfirmCostRow row) {
            this.Rows.Remove(row);
        }
    }
}
