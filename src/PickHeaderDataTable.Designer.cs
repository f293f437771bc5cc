using System;
using System.Data;
using Progress.Open4GL;
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class PickHeaderDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn columnLocationPrefix;
        
        private System.Data.DataColumn columnPickTicketNum;
        
        private System.Data.DataColumn columnShipperID;
        
        private System.Data.DataColumn columnConfirmedDate;
        
        private System.Data.DataColumn columnASISOPTION;
        
        private System.Data.DataColumn columnPackOption;
        
        private System.Data.DataColumn columnAdjustOption;
        
        private System.Data.DataColumn columnInvoiceOption;
        
        private System.Data.DataColumn columnFullyConfirmed;
        
        private System.Data.DataColumn columnPickedBy;
        
        private System.Data.DataColumn columnPackedBy;
        
        private System.Data.DataColumn column_frt_collection_terms;
        
        private System.Data.DataColumn columnSinglePackage;
        
        private System.Data.DataColumn columnUsePackageUM;
        
        private System.Data.DataColumn columnLaydownBin;
        
        private System.Data.DataColumn columnRouteNum;
        
        private System.Data.DataColumn columnStopNum;
        
        private System.Data.DataColumn columnWMSTransDate;
        
        private System.Data.DataColumn columnWMSTransTime;
        
        private System.Data.DataColumn columnWMSImportKey;
        
        private System.Data.DataColumn columnWMSPickTicketNum;
        
        private System.Data.DataColumn columnImported;
        
        private System.Data.DataColumn columnValidFlag;
        
        private System.Data.DataColumn columnErrMsg;
        
        private System.Data.DataColumn columnErrType;
        
        private System.Data.DataColumn columnLoadNumber;
        
        internal void SetPickHeaderOEProps() {
            ProDataTable.SetUserOrder(this.Columns["LocationPrefix"], 0);
            ProDataTable.SetColumnProType(this.Columns["LocationPrefix"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["PickTicketNum"], 1);
            ProDataTable.SetColumnProType(this.Columns["PickTicketNum"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ShipperID"], 2);
            ProDataTable.SetColumnProType(this.Columns["ShipperID"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ConfirmedDate"], 3);
            ProDataTable.SetColumnProType(this.Columns["ConfirmedDate"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["ASISOPTION"], 4);
            ProDataTable.SetColumnProType(this.Columns["ASISOPTION"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["PackOption"], 5);
            ProDataTable.SetColumnProType(this.Columns["PackOption"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["AdjustOption"], 6);
            ProDataTable.SetColumnProType(this.Columns["AdjustOption"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["InvoiceOption"], 7);
            ProDataTable.SetColumnProType(this.Columns["InvoiceOption"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["FullyConfirmed"], 8);
            ProDataTable.SetColumnProType(this.Columns["FullyConfirmed"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["PickedBy"], 9);
            ProDataTable.SetColumnProType(this.Columns["PickedBy"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["PackedBy"], 10);
            ProDataTable.SetColumnProType(this.Columns["PackedBy"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["frt-collection-terms"], 11);
            ProDataTable.SetColumnProType(this.Columns["frt-collection-terms"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["SinglePackage"], 12);
            ProDataTable.SetColumnProType(this.Columns["SinglePackage"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["UsePackageUM"], 13);
            ProDataTable.SetColumnProType(this.Columns["UsePackageUM"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["LaydownBin"], 14);
            ProDataTable.SetColumnProType(this.Columns["LaydownBin"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["RouteNum"], 15);
            ProDataTable.SetColumnProType(this.Columns["RouteNum"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["StopNum"], 16);
            ProDataTable.SetColumnProType(this.Columns["StopNum"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["WMSTransDate"], 17);
            ProDataTable.SetColumnProType(this.Columns["WMSTransDate"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["WMSTransTime"], 18);
            ProDataTable.SetColumnProType(this.Columns["WMSTransTime"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["WMSImportKey"], 19);
            ProDataTable.SetColumnProType(this.Columns["WMSImportKey"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["WMSPickTicketNum"], 20);
            ProDataTable.SetColumnProType(this.Columns["WMSPickTicketNum"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["Imported"], 21);
            ProDataTable.SetColumnProType(this.Columns["Imported"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ValidFlag"], 22);
            ProDataTable.SetColumnProType(this.Columns["ValidFlag"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["ErrMsg"], 23);
            ProDataTable.SetColumnProType(this.Columns["ErrMsg"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ErrType"], 24);
            ProDataTable.SetColumnProType(this.Columns["ErrType"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["LoadNumber"], 25);
            ProDataTable.SetColumnProType(this.Columns["LoadNumber"], Parameter.PRO_CHARACTER);
        }
        
        public PickHeaderDataTable() {
            this.TableName = "PickHeader";
            this.BeginInit();
            this.InitClass();
            this.SetPickHeaderOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public PickHeaderDataTable(DataTable table) {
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
        
        protected PickHeaderDataTable(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetPickHeaderOEProps();
        }
        
        public System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }
        
        public System.Data.DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }
        
        public System.Data.DataColumn ShipperIDColumn {
            get {
                return this.columnShipperID;
            }
        }
        
        public System.Data.DataColumn ConfirmedDateColumn {
            get {
                return this.columnConfirmedDate;
            }
        }
        
        public System.Data.DataColumn ASISOPTIONColumn {
            get {
                return this.columnASISOPTION;
            }
        }
        
        public System.Data.DataColumn PackOptionColumn {
            get {
                return this.columnPackOption;
            }
        }
        
        public System.Data.DataColumn AdjustOptionColumn {
            get {
                return this.columnAdjustOption;
            }
        }
        
        public System.Data.DataColumn InvoiceOptionColumn {
            get {
                return this.columnInvoiceOption;
            }
        }
        
        public System.Data.DataColumn FullyConfirmedColumn {
            get {
                return this.columnFullyConfirmed;
            }
        }
        
        public System.Data.DataColumn PickedByColumn {
            get {
                return this.columnPickedBy;
            }
        }
        
        public System.Data.DataColumn PackedByColumn {
            get {
                return this.columnPackedBy;
            }
        }
        
        public System.Data.DataColumn _frt_collection_termsColumn {
            get {
                return this.column_frt_collection_terms;
            }
        }
        
        public System.Data.DataColumn SinglePackageColumn {
            get {
                return this.columnSinglePackage;
            }
        }
        
        public System.Data.DataColumn UsePackageUMColumn {
            get {
                return this.columnUsePackageUM;
            }
        }
        
        public System.Data.DataColumn LaydownBinColumn {
            get {
                return this.columnLaydownBin;
            }
        }
        
        public System.Data.DataColumn RouteNumColumn {
            get {
                return this.columnRouteNum;
            }
        }
        
        public System.Data.DataColumn StopNumColumn {
            get {
                return this.columnStopNum;
            }
        }
        
        public System.Data.DataColumn WMSTransDateColumn {
            get {
                return this.columnWMSTransDate;
            }
        }
        
        public System.Data.DataColumn WMSTransTimeColumn {
            get {
                return this.columnWMSTransTime;
            }
        }
        
        public System.Data.DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }
        
        public System.Data.DataColumn WMSPickTicketNumColumn {
            get {
                return this.columnWMSPickTicketNum;
            }
        }
        
        public System.Data.DataColumn ImportedColumn {
            get {
                return this.columnImported;
            }
        }
        
        public System.Data.DataColumn ValidFlagColumn {
            get {
                return this.columnValidFlag;
            }
        }
        
        public System.Data.DataColumn ErrMsgColumn {
            get {
                return this.columnErrMsg;
            }
        }
        
        public System.Data.DataColumn ErrTypeColumn {
            get {
                return this.columnErrType;
            }
        }
        
        public System.Data.DataColumn LoadNumberColumn {
            get {
                return this.columnLoadNumber;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public PickHeaderRow this[int index] {
            get {
                return ((PickHeaderRow)(this.Rows[index]));
            }
        }
        
        public event PickHeaderRowChangeEventHandler PickHeaderRowChanging;
        
        public event PickHeaderRowChangeEventHandler PickHeaderRowChanged;
        
        public event PickHeaderRowChangeEventHandler PickHeaderRowDeleting;

        public void Add(Object o) {
        }

        public event PickHeaderRowChangeEventHandler PickHeaderRowDeleted;

        public void AddPickHeaderRow(PickHeaderRow row) {
            this.Rows.Add(row);
        }
        
        public PickHeaderRow AddPickHeaderRow(string LocationPrefix, string PickTicketNum, string ShipperID, System.DateTime ConfirmedDate, bool ASISOPTION, bool PackOption, bool AdjustOption, bool InvoiceOption, string FullyConfirmed, string PickedBy, string PackedBy, string _frt_collection_terms, bool SinglePackage, bool UsePackageUM, string LaydownBin, string RouteNum, string StopNum, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, string WMSPickTicketNum, bool Imported, bool ValidFlag, string ErrMsg, string ErrType, string LoadNumber) {
            PickHeaderRow rowPickHeaderRow = ((PickHeaderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    PickTicketNum,
                    ShipperID,
                    ConfirmedDate,
                    ASISOPTION,
                    PackOption,
                    AdjustOption,
                    InvoiceOption,
                    FullyConfirmed,
                    PickedBy,
                    PackedBy,
                    _frt_collection_terms,
                    SinglePackage,
                    UsePackageUM,
                    LaydownBin,
                    RouteNum,
                    StopNum,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    WMSPickTicketNum,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType,
                    LoadNumber};
            rowPickHeaderRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPickHeaderRow);
            return rowPickHeaderRow;
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        public override DataTable Clone() {
            PickHeaderDataTable cln = ((PickHeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        protected override DataTable CreateInstance() {
            return new PickHeaderDataTable();
        }
        
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnPickTicketNum = base.Columns["PickTicketNum"];
            this.columnShipperID = base.Columns["ShipperID"];
            this.columnConfirmedDate = base.Columns["ConfirmedDate"];
            this.columnASISOPTION = base.Columns["ASISOPTION"];
            this.columnPackOption = base.Columns["PackOption"];
            this.columnAdjustOption = base.Columns["AdjustOption"];
            this.columnInvoiceOption = base.Columns["InvoiceOption"];
            this.columnFullyConfirmed = base.Columns["FullyConfirmed"];
            this.columnPickedBy = base.Columns["PickedBy"];
            this.columnPackedBy = base.Columns["PackedBy"];
            this.column_frt_collection_terms = base.Columns["frt-collection-terms"];
            this.columnSinglePackage = base.Columns["SinglePackage"];
            this.columnUsePackageUM = base.Columns["UsePackageUM"];
            this.columnLaydownBin = base.Columns["LaydownBin"];
            this.columnRouteNum = base.Columns["RouteNum"];
            this.columnStopNum = base.Columns["StopNum"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnWMSPickTicketNum = base.Columns["WMSPickTicketNum"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
            this.columnLoadNumber = base.Columns["LoadNumber"];
        }
        
        private void InitClass() {
            this.columnLocationPrefix = new System.Data.DataColumn("LocationPrefix", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnPickTicketNum = new System.Data.DataColumn("PickTicketNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickTicketNum);
            this.columnShipperID = new System.Data.DataColumn("ShipperID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShipperID);
            this.columnConfirmedDate = new System.Data.DataColumn("ConfirmedDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedDate);
            this.columnASISOPTION = new System.Data.DataColumn("ASISOPTION", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnASISOPTION);
            this.columnPackOption = new System.Data.DataColumn("PackOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPackOption);
            this.columnAdjustOption = new System.Data.DataColumn("AdjustOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdjustOption);
            this.columnInvoiceOption = new System.Data.DataColumn("InvoiceOption", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInvoiceOption);
            this.columnFullyConfirmed = new System.Data.DataColumn("FullyConfirmed", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFullyConfirmed);
            this.columnPickedBy = new System.Data.DataColumn("PickedBy", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickedBy);
            this.columnPackedBy = new System.Data.DataColumn("PackedBy", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPackedBy);
            this.column_frt_collection_terms = new System.Data.DataColumn("frt-collection-terms", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_frt_collection_terms);
            this.columnSinglePackage = new System.Data.DataColumn("SinglePackage", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSinglePackage);
            this.columnUsePackageUM = new System.Data.DataColumn("UsePackageUM", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUsePackageUM);
            this.columnLaydownBin = new System.Data.DataColumn("LaydownBin", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLaydownBin);
            this.columnRouteNum = new System.Data.DataColumn("RouteNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRouteNum);
            this.columnStopNum = new System.Data.DataColumn("StopNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStopNum);
            this.columnWMSTransDate = new System.Data.DataColumn("WMSTransDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new System.Data.DataColumn("WMSTransTime", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new System.Data.DataColumn("WMSImportKey", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnWMSPickTicketNum = new System.Data.DataColumn("WMSPickTicketNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSPickTicketNum);
            this.columnImported = new System.Data.DataColumn("Imported", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnImported);
            this.columnValidFlag = new System.Data.DataColumn("ValidFlag", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new System.Data.DataColumn("ErrMsg", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnErrType = new System.Data.DataColumn("ErrType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrType);
            this.columnLoadNumber = new System.Data.DataColumn("LoadNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLoadNumber);
        }
        
        public PickHeaderRow NewPickHeaderRow() {
            return ((PickHeaderRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickHeaderDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new PickHeaderRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(PickHeaderRow);
        }
        
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PickHeaderRowChanged != null)) {
                this.PickHeaderRowChanged(this, new PickHeaderRowChangeEvent(((PickHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickHeaderRowChanging != null)) {
                this.PickHeaderRowChanging(this, new PickHeaderRowChangeEvent(((PickHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickHeaderRowDeleted != null)) {
                this.PickHeaderRowDeleted(this, new PickHeaderRowChangeEvent(((PickHeaderRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickHeaderRowDeleting != null)) {
                this.PickHeaderRowDeleting(this, new PickHeaderRowChangeEvent(((PickHeaderRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickHeaderRow(PickHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}
