#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportLocProdUmRowChangeEvent : global::System.EventArgs {
        
        private reportLocProdUmRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportLocProdUmRowChangeEvent(reportLocProdUmRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportLocProdUmRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    


    ///<summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class QOHComparisonDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {

        private global::System.Data.DataColumn columnLocationPrefix;

        private global::System.Data.DataColumn columnProductCode;

        private global::System.Data.DataColumn columnQty;

        private global::System.Data.DataColumn columnUMCode;

        private global::System.Data.DataColumn columnBinName;

        private global::System.Data.DataColumn columnLot;

        private global::System.Data.DataColumn columnSerial;

        private global::System.Data.DataColumn columnWMSTransDate;

        private global::System.Data.DataColumn columnWMSTransTime;

        private global::System.Data.DataColumn columnWMSImportKey;

        private global::System.Data.DataColumn columnImported;

        private global::System.Data.DataColumn columnValidFlag;

        private global::System.Data.DataColumn columnErrMsg;

        private global::System.Data.DataColumn columnErrType;

        internal void SetQOHComparisonOEProps() {
            #region O4GL SETUP - REQUIRED
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["LocationPrefix"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["LocationPrefix"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ProductCode"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ProductCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Qty"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Qty"])), 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["UMCode"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["UMCode"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["BinName"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["BinName"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Lot"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Lot"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Serial"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Serial"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSTransDate"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSTransDate"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSTransTime"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSTransTime"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSImportKey"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSImportKey"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Imported"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Imported"])), 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ValidFlag"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ValidFlag"])), 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ErrMsg"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ErrMsg"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ErrType"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ErrType"])), 1);
            #endregion
        }

        public QOHComparisonDataTable() {
            this.TableName = "QOHComparison";
            this.BeginInit();
            this.InitClass();
            SetQOHComparisonOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public QOHComparisonDataTable(global::System.Data.DataTable table) {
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
        
        protected QOHComparisonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetQOHComparisonOEProps();
        }
        
        public global::System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }

        public global::System.Data.DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }
        
        public global::System.Data.DataColumn QtyColumn {
            get {
                return this.columnQty;
            }
        }

        public global::System.Data.DataColumn UMCodeColumn {
            get {
                return this.columnUMCode;
            }
        }

        public global::System.Data.DataColumn BinNameColumn {
            get {
                return this.columnBinName;
            }
        }

        public global::System.Data.DataColumn LotColumn {
            get {
                return this.columnLot;
            }
        }

        public global::System.Data.DataColumn SerialColumn {
            get {
                return this.columnSerial;
            }
        }

        public global::System.Data.DataColumn WMSTransDateColumn {
            get {
                return this.columnWMSTransDate;
            }
        }

        public global::System.Data.DataColumn WMSTransTimeColumn {
            get {
                return this.columnWMSTransTime;
            }
        }

        public global::System.Data.DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }

        public global::System.Data.DataColumn ImportedColumn {
            get {
                return this.columnImported;
            }
        }

        public global::System.Data.DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }

        public global::System.Data.DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }

        public global::System.Data.DataColumn ErrTypeColumn {
            get {
                return this.columnErrType;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public QOHComparisonRow this[int index] {
            get {
                return ((QOHComparisonRow)(this.Rows[index]));
            }
        }
        
        public event QOHComparisonRowChangeEventHandler QOHComparisonRowChanging;
        
        public event QOHComparisonRowChangeEventHandler QOHComparisonRowChanged;
        
        public event QOHComparisonRowChangeEventHandler QOHComparisonRowDeleting;

        public void Add ( object o )
        {}
        
        public event QOHComparisonRowChangeEventHandler QOHComparisonRowDeleted;

        public void AddQOHComparisonRow(QOHComparisonRow row) {
            this.Rows.Add(row);
        }
        
        public QOHComparisonRow AddQOHComparisonRow(string LocationPrefix, string ProductCode, decimal Qty, string UMCode, string BinName, string Lot, string Serial, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            QOHComparisonRow rowQOHComparisonRow = ((QOHComparisonRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    ProductCode,
                    Qty,
                    UMCode,
                    BinName,
                    Lot,
                    Serial,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            rowQOHComparisonRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowQOHComparisonRow);
            return rowQOHComparisonRow;
        }
        
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            QOHComparisonDataTable cln = ((QOHComparisonDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new QOHComparisonDataTable();
        }
        
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnQty = base.Columns["Qty"];
            this.columnUMCode = base.Columns["UMCode"];
            this.columnBinName = base.Columns["BinName"];
            this.columnLot = base.Columns["Lot"];
            this.columnSerial = base.Columns["Serial"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        private void InitClass() {
            this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnQty);
            this.columnUMCode = new global::System.Data.DataColumn("UMCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCode);
            this.columnBinName = new global::System.Data.DataColumn("BinName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinName);
            this.columnLot = new global::System.Data.DataColumn("Lot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerial);
            this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnImported = new global::System.Data.DataColumn("Imported", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnImported);
            this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnErrType = new global::System.Data.DataColumn("ErrType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrType);
        }
        
        public QOHComparisonRow NewQOHComparisonRow() {
            return ((QOHComparisonRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new QOHComparisonDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new QOHComparisonRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(QOHComparisonRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.QOHComparisonRowChanged != null)) {
                this.QOHComparisonRowChanged(this, new QOHComparisonRowChangeEvent(((QOHComparisonRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.QOHComparisonRowChanging != null)) {
                this.QOHComparisonRowChanging(this, new QOHComparisonRowChangeEvent(((QOHComparisonRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.QOHComparisonRowDeleted != null)) {
                this.QOHComparisonRowDeleted(this, new QOHComparisonRowChangeEvent(((QOHComparisonRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.QOHComparisonRowDeleting != null)) {
                this.QOHComparisonRowDeleting(this, new QOHComparisonRowChangeEvent(((QOHComparisonRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveQOHComparisonRow(QOHComparisonRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class QOHComparisonRow : global::System.Data.DataRow {
        private QOHComparisonDataTable tableQOHComparison;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QOHComparisonRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableQOHComparison = ((QOHComparisonDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.LocationPrefixColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.ProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Qty {
            get {
                try {
                    return ((decimal)(this[this.tableQOHComparison.QtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.QtyColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCode {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.UMCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UMCode\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.UMCodeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BinName {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.BinNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BinName\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.BinNameColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Lot {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.LotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Lot\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.LotColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Serial {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.SerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.SerialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableQOHComparison.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.WMSTransDateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.WMSTransTimeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableQOHComparison.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.ImportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableQOHComparison.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.ValidFlagColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableQOHComparison.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'QOHComparison\' is DBNull.", e);
                }
            }
            set {
                this[this.tableQOHComparison.ErrTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableQOHComparison.LocationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableQOHComparison.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableQOHComparison.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tableQOHComparison.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsQtyNull() {
            return this.IsNull(this.tableQOHComparison.QtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetQtyNull() {
            this[this.tableQOHComparison.QtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCodeNull() {
            return this.IsNull(this.tableQOHComparison.UMCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCodeNull() {
            this[this.tableQOHComparison.UMCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBinNameNull() {
            return this.IsNull(this.tableQOHComparison.BinNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBinNameNull() {
            this[this.tableQOHComparison.BinNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLotNull() {
            return this.IsNull(this.tableQOHComparison.LotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLotNull() {
            this[this.tableQOHComparison.LotColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNull() {
            return this.IsNull(this.tableQOHComparison.SerialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNull() {
            this[this.tableQOHComparison.SerialColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableQOHComparison.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableQOHComparison.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableQOHComparison.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableQOHComparison.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableQOHComparison.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableQOHComparison.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableQOHComparison.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableQOHComparison.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableQOHComparison.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableQOHComparison.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableQOHComparison.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableQOHComparison.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableQOHComparison.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableQOHComparison.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class QOHComparisonRowChangeEvent : global::System.EventArgs {
        
        private QOHComparisonRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QOHComparisonRowChangeEvent(QOHComparisonRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QOHComparisonRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
