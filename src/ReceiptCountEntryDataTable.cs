namespace RalroNo.StrongTypesNS {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [ToolboxItem(true)]
    public class ReceiptCountEntryDataTable : ProDataTable, System.Collections.IEnumerable {
        private const int ProCharacter = 1;
        private const int ProDate = 2;
        private const int ProLogical = 3;
        private const int ProInteger = 4;
        private const int ProDecimal = 5;

        private DataColumn columnLocationPrefix;
        private DataColumn columnReceiptType;
        private DataColumn columnReferenceNum;
        private DataColumn columnDock;
        private DataColumn columnAssociatedOrder;
        private DataColumn columnAssociatedLine;
        private DataColumn columnProductCode;
        private DataColumn columnReceivedQty;
        private DataColumn columnUMCODE;
        private DataColumn columnLot;
        private DataColumn columnSerial;
        private DataColumn columnExpirationDate;
        private DataColumn columnBestBeforeDate;
        private DataColumn columnDispositionCode;
        private DataColumn columnLicsensePlateID;
        private DataColumn columnWMSTransDate;
        private DataColumn columnWMSTransTime;
        private DataColumn columnWMSImportKey;
        private DataColumn columnImported;
        private DataColumn columnValidFlag;
        private DataColumn columnErrMsg;
        private DataColumn columnErrType;

        internal void SetReceiptCountEntryOEProps() {
            ProDataTable.SetUserOrder(this.Columns["LocationPrefix"], 0);
            ProDataTable.SetColumnProType(this.Columns["LocationPrefix"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["ReceiptType"], 1);
            ProDataTable.SetColumnProType(this.Columns["ReceiptType"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["ReferenceNum"], 2);
            ProDataTable.SetColumnProType(this.Columns["ReferenceNum"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["Dock"], 3);
            ProDataTable.SetColumnProType(this.Columns["Dock"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["AssociatedOrder"], 4);
            ProDataTable.SetColumnProType(this.Columns["AssociatedOrder"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["AssociatedLine"], 5);
            ProDataTable.SetColumnProType(this.Columns["AssociatedLine"], ProInteger);
            ProDataTable.SetUserOrder(this.Columns["ProductCode"], 6);
            ProDataTable.SetColumnProType(this.Columns["ProductCode"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["ReceivedQty"], 7);
            ProDataTable.SetColumnProType(this.Columns["ReceivedQty"], ProDecimal);
            ProDataTable.SetUserOrder(this.Columns["UMCODE"], 8);
            ProDataTable.SetColumnProType(this.Columns["UMCODE"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["Lot"], 9);
            ProDataTable.SetColumnProType(this.Columns["Lot"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["Serial"], 10);
            ProDataTable.SetColumnProType(this.Columns["Serial"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["ExpirationDate"], 11);
            ProDataTable.SetColumnProType(this.Columns["ExpirationDate"], ProDate);
            ProDataTable.SetUserOrder(this.Columns["BestBeforeDate"], 12);
            ProDataTable.SetColumnProType(this.Columns["BestBeforeDate"], ProDate);
            ProDataTable.SetUserOrder(this.Columns["DispositionCode"], 13);
            ProDataTable.SetColumnProType(this.Columns["DispositionCode"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["LicsensePlateID"], 14);
            ProDataTable.SetColumnProType(this.Columns["LicsensePlateID"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["WMSTransDate"], 15);
            ProDataTable.SetColumnProType(this.Columns["WMSTransDate"], ProDate);
            ProDataTable.SetUserOrder(this.Columns["WMSTransTime"], 16);
            ProDataTable.SetColumnProType(this.Columns["WMSTransTime"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["WMSImportKey"], 17);
            ProDataTable.SetColumnProType(this.Columns["WMSImportKey"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["Imported"], 18);
            ProDataTable.SetColumnProType(this.Columns["Imported"], ProLogical);
            ProDataTable.SetUserOrder(this.Columns["ValidFlag"], 19);
            ProDataTable.SetColumnProType(this.Columns["ValidFlag"], ProLogical);
            ProDataTable.SetUserOrder(this.Columns["ErrMsg"], 20);
            ProDataTable.SetColumnProType(this.Columns["ErrMsg"], ProCharacter);
            ProDataTable.SetUserOrder(this.Columns["ErrType"], 21);
            ProDataTable.SetColumnProType(this.Columns["ErrType"], ProCharacter);
        }

        public ReceiptCountEntryDataTable() {
            this.TableName = "ReceiptCountEntry";
            this.BeginInit();
            this.InitClass();
            this.SetReceiptCountEntryOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        public ReceiptCountEntryDataTable(DataTable table) {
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

        protected ReceiptCountEntryDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetReceiptCountEntryOEProps();
        }
        
        public DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }
        
        public DataColumn ReceiptTypeColumn {
            get {
                return this.columnReceiptType;
            }
        }
        
        public DataColumn ReferenceNumColumn {
            get {
                return this.columnReferenceNum;
            }
        }
        
        public DataColumn DockColumn {
            get {
                return this.columnDock;
            }
        }
        
        public DataColumn AssociatedOrderColumn {
            get {
                return this.columnAssociatedOrder;
            }
        }
        
        public DataColumn AssociatedLineColumn {
            get {
                return this.columnAssociatedLine;
            }
        }
        
        public DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }
        
        public DataColumn ReceivedQtyColumn {
            get {
                return this.columnReceivedQty;
            }
        }
        
        public DataColumn UMCODEColumn {
            get {
                return this.columnUMCODE;
            }
        }
        
        public DataColumn LotColumn {
            get {
                return this.columnLot;
            }
        }
        
        public DataColumn SerialColumn {
            get {
                return this.columnSerial;
            }
        }
        
        public DataColumn ExpirationDateColumn {
            get {
                return this.columnExpirationDate;
            }
        }
        
        public DataColumn BestBeforeDateColumn {
            get {
                return this.columnBestBeforeDate;
            }
        }
        
        public DataColumn DispositionCodeColumn {
            get {
                return this.columnDispositionCode;
            }
        }
        
        public DataColumn LicsensePlateIDColumn {
            get {
                return this.columnLicsensePlateID;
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
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ReceiptCountEntryRow this[int index] {
            get {
                return ((ReceiptCountEntryRow)(this.Rows[index]));
            }
        }
        
        public event ReceiptCountEntryRowChangeEventHandler ReceiptCountEntryRowChanging;
        
        public event ReceiptCountEntryRowChangeEventHandler ReceiptCountEntryRowChanged;
        
        public event ReceiptCountEntryRowChangeEventHandler ReceiptCountEntryRowDeleting;

        public void Add(Object o) {
        }
        
        public event ReceiptCountEntryRowChangeEventHandler ReceiptCountEntryRowDeleted;

        public void AddReceiptCountEntryRow(ReceiptCountEntryRow row) {
            this.Rows.Add(row);
        }
        
        public ReceiptCountEntryRow AddReceiptCountEntryRow(string LocationPrefix, string ReceiptType, string ReferenceNum, string Dock, string AssociatedOrder, int AssociatedLine, string ProductCode, decimal ReceivedQty, string UMCODE, string Lot, string Serial, System.DateTime ExpirationDate, System.DateTime BestBeforeDate, string DispositionCode, string LicsensePlateID, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            ReceiptCountEntryRow rowReceiptCountEntryRow = ((ReceiptCountEntryRow)(this.NewRow()));
            Object[] columnValuesArray = new Object[] {
                    LocationPrefix,
                    ReceiptType,
                    ReferenceNum,
                    Dock,
                    AssociatedOrder,
                    AssociatedLine,
                    ProductCode,
                    ReceivedQty,
                    UMCODE,
                    Lot,
                    Serial,
                    ExpirationDate,
                    BestBeforeDate,
                    DispositionCode,
                    LicsensePlateID,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            rowReceiptCountEntryRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReceiptCountEntryRow);
            return rowReceiptCountEntryRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ReceiptCountEntryDataTable cln = ((ReceiptCountEntryDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ReceiptCountEntryDataTable();
        }

        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnReceiptType = base.Columns["ReceiptType"];
            this.columnReferenceNum = base.Columns["ReferenceNum"];
            this.columnDock = base.Columns["Dock"];
            this.columnAssociatedOrder = base.Columns["AssociatedOrder"];
            this.columnAssociatedLine = base.Columns["AssociatedLine"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnReceivedQty = base.Columns["ReceivedQty"];
            this.columnUMCODE = base.Columns["UMCODE"];
            this.columnLot = base.Columns["Lot"];
            this.columnSerial = base.Columns["Serial"];
            this.columnExpirationDate = base.Columns["ExpirationDate"];
            this.columnBestBeforeDate = base.Columns["BestBeforeDate"];
            this.columnDispositionCode = base.Columns["DispositionCode"];
            this.columnLicsensePlateID = base.Columns["LicsensePlateID"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        private void InitClass() {
            this.columnLocationPrefix = new DataColumn("LocationPrefix", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnReceiptType = new DataColumn("ReceiptType", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnReceiptType);
            this.columnReferenceNum = new DataColumn("ReferenceNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnReferenceNum);
            this.columnDock = new DataColumn("Dock", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDock);
            this.columnAssociatedOrder = new DataColumn("AssociatedOrder", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAssociatedOrder);
            this.columnAssociatedLine = new DataColumn("AssociatedLine", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnAssociatedLine);
            this.columnProductCode = new DataColumn("ProductCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnReceivedQty = new DataColumn("ReceivedQty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnReceivedQty);
            this.columnUMCODE = new DataColumn("UMCODE", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUMCODE);
            this.columnLot = new DataColumn("Lot", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnSerial = new DataColumn("Serial", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSerial);
            this.columnExpirationDate = new DataColumn("ExpirationDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnExpirationDate);
            this.columnBestBeforeDate = new DataColumn("BestBeforeDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnBestBeforeDate);
            this.columnDispositionCode = new DataColumn("DispositionCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDispositionCode);
            this.columnLicsensePlateID = new DataColumn("LicsensePlateID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLicsensePlateID);
            this.columnWMSTransDate = new DataColumn("WMSTransDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new DataColumn("WMSTransTime", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new DataColumn("WMSImportKey", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnImported = new DataColumn("Imported", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnImported);
            this.columnValidFlag = new DataColumn("ValidFlag", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new DataColumn("ErrMsg", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnErrType = new DataColumn("ErrType", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnErrType);
        }

        public ReceiptCountEntryRow NewReceiptCountEntryRow() {
            return ((ReceiptCountEntryRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReceiptCountEntryDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ReceiptCountEntryRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(ReceiptCountEntryRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ReceiptCountEntryRowChanged != null)) {
                this.ReceiptCountEntryRowChanged(this, new ReceiptCountEntryRowChangeEvent(((ReceiptCountEntryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ReceiptCountEntryRowChanging != null)) {
                this.ReceiptCountEntryRowChanging(this, new ReceiptCountEntryRowChangeEvent(((ReceiptCountEntryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ReceiptCountEntryRowDeleted != null)) {
                this.ReceiptCountEntryRowDeleted(this, new ReceiptCountEntryRowChangeEvent(((ReceiptCountEntryRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ReceiptCountEntryRowDeleting != null)) {
                this.ReceiptCountEntryRowDeleting(this, new ReceiptCountEntryRowChangeEvent(((ReceiptCountEntryRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveReceiptCountEntryRow(ReceiptCountEntryRow row) {
            this.Rows.Remove(row);
        }
    }
}
