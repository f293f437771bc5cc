namespace RalroNo.StrongTypesNS {
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Proxy;
    using Progress.Open4GL;


    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportContainerNotesDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_shipment_num;
        
        private global::System.Data.DataColumn columnnotes;
        
        private global::System.Data.DataColumn column_container_code;
        
        private global::System.Data.DataColumn column_container_num;
        
        private global::System.Data.DataColumn columnsequence;

        internal void SetreportContainerNotesOEProps()
        {
            ProDataTable.SetUserOrder(base.Columns["shipment-num"], 0);
            ProDataTable.SetColumnProType(base.Columns["shipment-num"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(base.Columns["notes"], 1);
            ProDataTable.SetColumnProType(base.Columns["notes"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(base.Columns["container-code"], 2);
            ProDataTable.SetColumnProType(base.Columns["container-code"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(base.Columns["container-num"], 3);
            ProDataTable.SetColumnProType(base.Columns["container-num"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(base.Columns["sequence"], 4);
            ProDataTable.SetColumnProType(base.Columns["sequence"], Parameter.PRO_INTEGER);

        }
        
        public reportContainerNotesDataTable() {
            this.TableName = "report-container-notes";
            this.BeginInit();
            this.InitClass();
            SetreportContainerNotesOEProps();

            this.Namespace = this.TableName + "NS";

            this.EndInit();
        }

        public reportContainerNotesDataTable(DataTable table)
                    : base() {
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

        protected reportContainerNotesDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetreportContainerNotesOEProps();
        }

        public DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        public DataColumn notesColumn {
            get {
                return this.columnnotes;
            }
        }
        
        public DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        public DataColumn _container_numColumn {
            get {
                return this.column_container_num;
            }
        }
        
        public DataColumn sequenceColumn {
            get {
                return this.columnsequence;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportContainerNotesRow this[int index] {
            get {
                return ((reportContainerNotesRow)(this.Rows[index]));
            }
        }
        
        public event reportContainerNotesRowChangeEventHandler reportContainerNotesRowChanging;
        
        public event reportContainerNotesRowChangeEventHandler reportContainerNotesRowChanged;
        
        public event reportContainerNotesRowChangeEventHandler reportContainerNotesRowDeleting;

        public void Add(Object o)
        {
            
        }
        
        public event reportContainerNotesRowChangeEventHandler reportContainerNotesRowDeleted;
        
        public void AddreportContainerNotesRow(reportContainerNotesRow row) {
            this.Rows.Add(row);
        }
        
        public reportContainerNotesRow AddreportContainerNotesRow(string _shipment_num, string notes, string _container_code, string _container_num, int sequence) {
            reportContainerNotesRow rowreportContainerNotesRow = ((reportContainerNotesRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _shipment_num,
                    notes,
                    _container_code,
                    _container_num,
                    sequence};
            rowreportContainerNotesRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportContainerNotesRow);
            return rowreportContainerNotesRow;
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportContainerNotesDataTable cln = ((reportContainerNotesDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportContainerNotesDataTable();
        }
        
        internal void InitVars() {
            this.column_shipment_num = base.Columns["shipment-num"];
            this.columnnotes = base.Columns["notes"];
            this.column_container_code = base.Columns["container-code"];
            this.column_container_num = base.Columns["container-num"];
            this.columnsequence = base.Columns["sequence"];
        }
        
        private void InitClass() {
            this.column_shipment_num = new DataColumn("shipment-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.columnnotes = new DataColumn("notes", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnnotes);
            this.column_container_code = new DataColumn("container-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_container_num = new DataColumn("container-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_num);
            this.columnsequence = new DataColumn("sequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsequence);
        }
        
        public reportContainerNotesRow NewreportContainerNotesRow() {
            return ((reportContainerNotesRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportContainerNotesDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportContainerNotesRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(reportContainerNotesRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportContainerNotesRowChanged != null)) {
                this.reportContainerNotesRowChanged(this, new reportContainerNotesRowChangeEvent(((reportContainerNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportContainerNotesRowChanging != null)) {
                this.reportContainerNotesRowChanging(this, new reportContainerNotesRowChangeEvent(((reportContainerNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportContainerNotesRowDeleted != null)) {
                this.reportContainerNotesRowDeleted(this, new reportContainerNotesRowChangeEvent(((reportContainerNotesRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportContainerNotesRowDeleting != null)) {
                this.reportContainerNotesRowDeleting(this, new reportContainerNotesRowChangeEvent(((reportContainerNotesRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportContainerNotesRow(reportContainerNotesRow row) {
            this.Rows.Remove(row);
        }
    }
}
