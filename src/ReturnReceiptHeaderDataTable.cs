namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ReturnReceiptHeaderDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn columnLocationPrefix;
        
        private DataColumn columnReferenceNum;
        
        private DataColumn columnAsIsOption;
        
        private DataColumn columnBinOption;
        
        private DataColumn columnDispositionCode;
        
        private DataColumn columnDefaultBin;
        
        private DataColumn columnAdjustOption;
        
        private DataColumn columnInvoiceOption;
        
        private DataColumn columnWMSTransDate;
        
        private DataColumn columnWMSTransTime;
        
        private DataColumn columnWMSImportKey;
        
        private DataColumn columnImported;
        
        private DataColumn columnValidFlag;
        
        private DataColumn columnErrMsg;
        
        private DataColumn columnErrType;

        internal void SetReturnReceiptHeaderOEProps() {
         
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["LocationPrefix"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["LocationPrefix"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ReferenceNum"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ReferenceNum"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["AsIsOption"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["AsIsOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["BinOption"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["BinOption"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DispositionCode"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DispositionCode"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DefaultBin"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DefaultBin"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["AdjustOption"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["AdjustOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["InvoiceOption"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["InvoiceOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSTransDate"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSTransDate"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSTransTime"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSTransTime"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSImportKey"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSImportKey"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Imported"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Imported"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ValidFlag"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ValidFlag"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ErrMsg"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ErrMsg"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ErrType"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ErrType"], 1);
        }
        
        public ReturnReceiptHeaderDataTable() {
            this.TableName = "ReturnReceiptHeader";
            this.BeginInit();
            this.InitClass();
            SetReturnReceiptHeaderOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ReturnReceiptHeaderDataTable(DataTable table) {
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

        protected ReturnReceiptHeaderDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
         
            this.InitVars();
            SetReturnReceiptHeaderOEProps();
        }

        public DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }
        
        public DataColumn ReferenceNumColumn {
            get {
                return this.columnReferenceNum;
            }
        }
        
        public DataColumn AsIsOptionColumn {
            get {
                return this.columnAsIsOption;
            }
        }
        
        public DataColumn BinOptionColumn {
            get {
                return this.columnBinOption;
            }
        }
        
        public DataColumn DispositionCodeColumn {
            get {
                return this.columnDispositionCode;
            }
        }
        
        public DataColumn DefaultBinColumn {
            get {
                return this.columnDefaultBin;
            }
        }
        
        public DataColumn AdjustOptionColumn {
            get {
                return this.columnAdjustOption;
            }
        }
        
        public DataColumn InvoiceOptionColumn {
            get {
                return this.columnInvoiceOption;
            }
        }
        
        public DataColumn WMSTransDateColumn {
            get {
                return this.columnWMSTransDate;
            }
        }
        
        public DataColumn WMSTransTimeColumn {
            get {
                return this.columnWMSTransTime;
            }
        }
        
        public DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }
        
        public DataColumn ImportedColumn {
            get {
                return this.columnImported;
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
        
        public DataColumn ErrTypeColumn {
            get {
                return this.columnErrType;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ReturnReceiptHeaderRow this[int index] {
            get {
                return ((ReturnReceiptHeaderRow)(this.Rows[index]));
            }
        }
        
        public event ReturnReceiptHeaderRowChangeEventHandler ReturnReceiptHeaderRowChanging;
        
        public event ReturnReceiptHeaderRowChangeEventHandler ReturnReceiptHeaderRowChanged;
        
        public event ReturnReceiptHeaderRowChangeEventHandler ReturnReceiptHeaderRowDeleting;

        public void Add(object o) {
        
        }        
        
        public event ReturnReceiptHeaderRowChangeEventHandler ReturnReceiptHeaderRowDeleted;
        
        public void AddReturnReceiptHeaderRow(ReturnReceiptHeaderRow row) {
            this.Rows.Add(row);
        }
        
        public ReturnReceiptHeaderRow AddReturnReceiptHeaderRow(string LocationPrefix, string ReferenceNum, bool AsIsOption, string BinOption, string DispositionCode, string DefaultBin, bool AdjustOption, bool InvoiceOption, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            ReturnReceiptHeaderRow rowReturnReceiptHeaderRow = ((ReturnReceiptHeaderRow)(this.NewRow()));
            System.Object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    ReferenceNum,
                    AsIsOption,
                    BinOption,
                    DispositionCode,
                    DefaultBin,
                    AdjustOption,
                    InvoiceOption,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            rowReturnReceiptHeaderRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReturnReceiptHeaderRow);
            return rowReturnReceiptHeaderRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ReturnReceiptHeaderDataTable cln = ((ReturnReceiptHeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ReturnReceiptHeaderDataTable();
        }
        
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnReferenceNum = base.Columns["ReferenceNum"];
            this.columnAsIsOption = base.Columns["AsIsOption"];
            this.columnBinOption = base.Columns["BinOption"];
            this.columnDispositionCode = base.Columns["DispositionCode"];
            this.columnDefaultBin = base.Columns["DefaultBin"];
            this.columnAdjustOption = base.Columns["AdjustOption"];
            this.columnInvoiceOption = base.Columns["InvoiceOption"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        private void InitClass() {
            this.columnLocationPrefix = new DataColumn("LocationPrefix", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnReferenceNum = new DataColumn("ReferenceNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceNum);
            this.columnAsIsOption = new DataColumn("AsIsOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAsIsOption);
            this.columnBinOption = new DataColumn("BinOption", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinOption);
            this.columnDispositionCode = new DataColumn("DispositionCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDispositionCode);
            this.columnDefaultBin = new DataColumn("DefaultBin", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultBin);
            this.columnAdjustOption = new DataColumn("AdjustOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdjustOption);
            this.columnInvoiceOption = new DataColumn("InvoiceOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvoiceOption);
            this.columnWMSTransDate = new DataColumn("WMSTransDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new DataColumn("WMSTransTime", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new DataColumn("WMSImportKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnImported = new DataColumn("Imported", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnImported);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnErrType = new DataColumn("ErrType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrType);
        }
        
        public ReturnReceiptHeaderRow NewReturnReceiptHeaderRow() {
            return ((ReturnReceiptHeaderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReturnReceiptHeaderDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ReturnReceiptHeaderRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ReturnReceiptHeaderRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ReturnReceiptHeaderRowChanged != null)) {
                this.ReturnReceiptHeaderRowChanged(this, new ReturnReceiptHeaderRowChangeEvent(((ReturnReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ReturnReceiptHeaderRowChanging != null)) {
                this.ReturnReceiptHeaderRowChanging(this, new ReturnReceiptHeaderRowChangeEvent(((ReturnReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ReturnReceiptHeaderRowDeleted != null)) {
                this.ReturnReceiptHeaderRowDeleted(this, new ReturnReceiptHeaderRowChangeEvent(((ReturnReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ReturnReceiptHeaderRowDeleting != null)) {
                this.ReturnReceiptHeaderRowDeleting(this, new ReturnReceiptHeaderRowChangeEvent(((ReturnReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveReturnReceiptHeaderRow(ReturnReceiptHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}
