namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public class ShipmentFileDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn columnShipmentNumber;
        
        private DataColumn columnFilePath;
        
        private DataColumn columnFileAllowEmail;
        
        private DataColumn columnFileAttachGroup;
        
        private DataColumn columnFileAttachType;
        
        private DataColumn columnFileSubject;
        
        private DataColumn columnValidFlag;
        
        private DataColumn columnErrMsg;
        
        private DataColumn columnRecordNum;
        
        internal void SetShipmentFileOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["ShipmentNumber"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["ShipmentNumber"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["FilePath"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["FilePath"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["FileAllowEmail"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["FileAllowEmail"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["FileAttachGroup"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["FileAttachGroup"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["FileAttachType"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["FileAttachType"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["FileSubject"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["FileSubject"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["ValidFlag"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["ValidFlag"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["ErrMsg"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["ErrMsg"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(Columns["RecordNum"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(Columns["RecordNum"], 4);
        }
        
        public ShipmentFileDataTable() {
            this.TableName = "ShipmentFile";
            this.BeginInit();
            this.InitClass();
            this.SetShipmentFileOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ShipmentFileDataTable(DataTable table) {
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
        
        protected ShipmentFileDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetShipmentFileOEProps();
        }
        
        public DataColumn ShipmentNumberColumn {
            get {
                return this.columnShipmentNumber;
            }
        }
        
        public DataColumn FilePathColumn {
            get {
                return this.columnFilePath;
            }
        }
        
        public DataColumn FileAllowEmailColumn {
            get {
                return this.columnFileAllowEmail;
            }
        }
        
        public DataColumn FileAttachGroupColumn {
            get {
                return this.columnFileAttachGroup;
            }
        }
        
        public DataColumn FileAttachTypeColumn {
            get {
                return this.columnFileAttachType;
            }
        }
        
        public DataColumn FileSubjectColumn {
            get {
                return this.columnFileSubject;
            }
        }
        
        public DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }
        
        public DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }
        
        public DataColumn RecordNumColumn {
            get {
                return this.columnRecordNum;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ShipmentFileRow this[int index] {
            get {
                return ((ShipmentFileRow)(this.Rows[index]));
            }
        }
        
        public event ShipmentFileRowChangeEventHandler ShipmentFileRowChanging;
        
        public event ShipmentFileRowChangeEventHandler ShipmentFileRowChanged;
        
        public event ShipmentFileRowChangeEventHandler ShipmentFileRowDeleting;

        public void Add(object o)
        {
        }

        public event ShipmentFileRowChangeEventHandler ShipmentFileRowDeleted;
        
        public void AddShipmentFileRow(ShipmentFileRow row) {
            this.Rows.Add(row);
        }
        
        public ShipmentFileRow AddShipmentFileRow(string ShipmentNumber, string FilePath, string FileAllowEmail, string FileAttachGroup, string FileAttachType, string FileSubject, int ValidFlag, string ErrMsg, int RecordNum) {
            ShipmentFileRow rowShipmentFileRow = ((ShipmentFileRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ShipmentNumber,
                    FilePath,
                    FileAllowEmail,
                    FileAttachGroup,
                    FileAttachType,
                    FileSubject,
                    ValidFlag,
                    ErrMsg,
                    RecordNum};
            rowShipmentFileRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowShipmentFileRow);
            return rowShipmentFileRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ShipmentFileDataTable cln = ((ShipmentFileDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ShipmentFileDataTable();
        }
        
        internal void InitVars() {
            this.columnShipmentNumber = base.Columns["ShipmentNumber"];
            this.columnFilePath = base.Columns["FilePath"];
            this.columnFileAllowEmail = base.Columns["FileAllowEmail"];
            this.columnFileAttachGroup = base.Columns["FileAttachGroup"];
            this.columnFileAttachType = base.Columns["FileAttachType"];
            this.columnFileSubject = base.Columns["FileSubject"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnRecordNum = base.Columns["RecordNum"];
        }
        
        private void InitClass() {
            this.columnShipmentNumber = new DataColumn("ShipmentNumber", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnShipmentNumber);
            this.columnFilePath = new DataColumn("FilePath", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFilePath);
            this.columnFileAllowEmail = new DataColumn("FileAllowEmail", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileAllowEmail);
            this.columnFileAttachGroup = new DataColumn("FileAttachGroup", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileAttachGroup);
            this.columnFileAttachType = new DataColumn("FileAttachType", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileAttachType);
            this.columnFileSubject = new DataColumn("FileSubject", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileSubject);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnRecordNum = new DataColumn("RecordNum", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnRecordNum);
        }
        
        public ShipmentFileRow NewShipmentFileRow() {
            return ((ShipmentFileRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ShipmentFileDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ShipmentFileRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ShipmentFileRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ShipmentFileRowChanged != null)) {
                this.ShipmentFileRowChanged(this, new ShipmentFileRowChangeEvent(((ShipmentFileRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ShipmentFileRowChanging != null)) {
                this.ShipmentFileRowChanging(this, new ShipmentFileRowChangeEvent(((ShipmentFileRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ShipmentFileRowDeleted != null)) {
                this.ShipmentFileRowDeleted(this, new ShipmentFileRowChangeEvent(((ShipmentFileRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ShipmentFileRowDeleting != null)) {
                this.ShipmentFileRowDeleting(this, new ShipmentFileRowChangeEvent(((ShipmentFileRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveShipmentFileRow(ShipmentFileRow row) {
            this.Rows.Remove(row);
        }
    }
}
