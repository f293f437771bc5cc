namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using Progress.Open4GL;
    using System.Xml.Serialization;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickPackageDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn columnPickTicketNum;
        
        private DataColumn columnUCC128Num;
        
        private DataColumn columnWeight;
        
        private DataColumn columnWeightUMCode;
        
        private DataColumn columnDimensionUMCode;
        
        private DataColumn columnCubeUMCode;
        
        private DataColumn columnLength;
        
        private DataColumn columnWidth;
        
        private DataColumn columnHeight;
        
        private DataColumn columnPalletID;
        
        private DataColumn columnTrackingNum;
        
        private DataColumn columnBandingNum;
        
        private DataColumn columnBOLNum;
        
        private DataColumn columnMasterBOLNum;
        
        private DataColumn columnAppointmentNum;
        
        private DataColumn columnSealNum;
        
        private DataColumn columnProNum;
        
        private DataColumn columnCartonCode;

        internal void SetPickPackageOEProps() {
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["PickTicketNum"])), 0);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["PickTicketNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["UCC128Num"])), 1);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["UCC128Num"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Weight"])), 2);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Weight"])), 5);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["WeightUMCode"])), 3);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["WeightUMCode"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["DimensionUMCode"])), 4);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["DimensionUMCode"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CubeUMCode"])), 5);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CubeUMCode"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Length"])), 6);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Length"])), 5);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Width"])), 7);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Width"])), 5);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["Height"])), 8);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["Height"])), 5);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["PalletID"])), 9);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["PalletID"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["TrackingNum"])), 10);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["TrackingNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["BandingNum"])), 11);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["BandingNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["BOLNum"])), 12);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["BOLNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["MasterBOLNum"])), 13);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["MasterBOLNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["AppointmentNum"])), 14);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["AppointmentNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["SealNum"])), 15);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["SealNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["ProNum"])), 16);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["ProNum"])), 1);
            ProDataTable.SetUserOrder(((DataColumn)(this.Columns["CartonCode"])), 17);
            ProDataTable.SetColumnProType(((DataColumn)(this.Columns["CartonCode"])), 1);
        }

        public PickPackageDataTable() {
            this.TableName = "PickPackage";
            BeginInit();
            InitClass();
            SetPickPackageOEProps();
            this.Namespace = (this.TableName + "NS");
            EndInit();
        }
        
        public PickPackageDataTable(DataTable table) {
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
        
        protected PickPackageDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
         	InitVars();
            SetPickPackageOEProps();
        }

        public DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }
        
        public DataColumn UCC128NumColumn {
            get {
                return this.columnUCC128Num;
            }
        }
        
        public DataColumn WeightColumn {
            get {
                return this.columnWeight;
            }
        }
        
        public DataColumn WeightUMCodeColumn {
            get {
                return this.columnWeightUMCode;
            }
        }
        
        public DataColumn DimensionUMCodeColumn {
            get {
                return this.columnDimensionUMCode;
            }
        }
        
        public DataColumn CubeUMCodeColumn {
            get {
                return this.columnCubeUMCode;
            }
        }
        
        public DataColumn LengthColumn {
            get {
                return this.columnLength;
            }
        }
        
        public DataColumn WidthColumn {
            get {
                return this.columnWidth;
            }
        }
        
        public DataColumn HeightColumn {
            get {
                return this.columnHeight;
            }
        }
        
        public DataColumn PalletIDColumn {
            get {
                return this.columnPalletID;
            }
        }
        
        public DataColumn TrackingNumColumn {
            get {
                return this.columnTrackingNum;
            }
        }
        
        public DataColumn BandingNumColumn {
            get {
                return this.columnBandingNum;
            }
        }
        
        public DataColumn BOLNumColumn {
            get {
                return this.columnBOLNum;
            }
        }
        
        public DataColumn MasterBOLNumColumn {
            get {
                return this.columnMasterBOLNum;
            }
        }
        
        public DataColumn AppointmentNumColumn {
            get {
                return this.columnAppointmentNum;
            }
        }
        
        public DataColumn SealNumColumn {
            get {
                return this.columnSealNum;
            }
        }
        
        public DataColumn ProNumColumn {
            get {
                return this.columnProNum;
            }
        }
        
        public DataColumn CartonCodeColumn {
            get {
                return this.columnCartonCode;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public PickPackageRow this[int index] {
            get {
                return ((PickPackageRow)(this.Rows[index]));
            }
        }
        
        public event PickPackageRowChangeEventHandler PickPackageRowChanging;
        
        public event PickPackageRowChangeEventHandler PickPackageRowChanged;
        
        public event PickPackageRowChangeEventHandler PickPackageRowDeleting;
        
        public event PickPackageRowChangeEventHandler PickPackageRowDeleted;
        
        public void Add(object o) {
        }
        

        public void AddPickPackageRow(PickPackageRow row) {
            this.Rows.Add(row);
        }
        
        public PickPackageRow AddPickPackageRow(string PickTicketNum, string UCC128Num, decimal Weight, string WeightUMCode, string DimensionUMCode, string CubeUMCode, decimal Length, decimal Width, decimal Height, string PalletID, string TrackingNum, string BandingNum, string BOLNum, string MasterBOLNum, string AppointmentNum, string SealNum, string ProNum, string CartonCode) {
            PickPackageRow rowPickPackageRow = ((PickPackageRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    PickTicketNum,
                    UCC128Num,
                    Weight,
                    WeightUMCode,
                    DimensionUMCode,
                    CubeUMCode,
                    Length,
                    Width,
                    Height,
                    PalletID,
                    TrackingNum,
                    BandingNum,
                    BOLNum,
                    MasterBOLNum,
                    AppointmentNum,
                    SealNum,
                    ProNum,
                    CartonCode};
            rowPickPackageRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPickPackageRow);
            return rowPickPackageRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            PickPackageDataTable cln = ((PickPackageDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new PickPackageDataTable();
        }

        internal void InitVars() {
            this.columnPickTicketNum = base.Columns["PickTicketNum"];
            this.columnUCC128Num = base.Columns["UCC128Num"];
            this.columnWeight = base.Columns["Weight"];
            this.columnWeightUMCode = base.Columns["WeightUMCode"];
            this.columnDimensionUMCode = base.Columns["DimensionUMCode"];
            this.columnCubeUMCode = base.Columns["CubeUMCode"];
            this.columnLength = base.Columns["Length"];
            this.columnWidth = base.Columns["Width"];
            this.columnHeight = base.Columns["Height"];
            this.columnPalletID = base.Columns["PalletID"];
            this.columnTrackingNum = base.Columns["TrackingNum"];
            this.columnBandingNum = base.Columns["BandingNum"];
            this.columnBOLNum = base.Columns["BOLNum"];
            this.columnMasterBOLNum = base.Columns["MasterBOLNum"];
            this.columnAppointmentNum = base.Columns["AppointmentNum"];
            this.columnSealNum = base.Columns["SealNum"];
            this.columnProNum = base.Columns["ProNum"];
            this.columnCartonCode = base.Columns["CartonCode"];
        }

        private void InitClass() {
            this.columnPickTicketNum = new DataColumn("PickTicketNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPickTicketNum);
            this.columnUCC128Num = new DataColumn("UCC128Num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUCC128Num);
            this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnWeight);
            this.columnWeightUMCode = new DataColumn("WeightUMCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWeightUMCode);
            this.columnDimensionUMCode = new DataColumn("DimensionUMCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDimensionUMCode);
            this.columnCubeUMCode = new DataColumn("CubeUMCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCubeUMCode);
            this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnLength);
            this.columnWidth = new DataColumn("Width", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnWidth);
            this.columnHeight = new DataColumn("Height", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnHeight);
            this.columnPalletID = new DataColumn("PalletID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPalletID);
            this.columnTrackingNum = new DataColumn("TrackingNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTrackingNum);
            this.columnBandingNum = new DataColumn("BandingNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBandingNum);
            this.columnBOLNum = new DataColumn("BOLNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBOLNum);
            this.columnMasterBOLNum = new DataColumn("MasterBOLNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMasterBOLNum);
            this.columnAppointmentNum = new DataColumn("AppointmentNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAppointmentNum);
            this.columnSealNum = new DataColumn("SealNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSealNum);
            this.columnProNum = new DataColumn("ProNum", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProNum);
            this.columnCartonCode = new DataColumn("CartonCode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCartonCode);
        }
        
        public PickPackageRow NewPickPackageRow() {
            return ((PickPackageRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickPackageDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new PickPackageRow(builder);
        }
        
        protected override Type GetRowType() {
            return typeof(PickPackageRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PickPackageRowChanged != null)) {
                this.PickPackageRowChanged(this, new PickPackageRowChangeEvent(((PickPackageRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickPackageRowChanging != null)) {
                this.PickPackageRowChanging(this, new PickPackageRowChangeEvent(((PickPackageRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickPackageRowDeleted != null)) {
                this.PickPackageRowDeleted(this, new PickPackageRowChangeEvent(((PickPackageRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickPackageRowDeleting != null)) {
                this.PickPackageRowDeleting(this, new PickPackageRowChangeEvent(((PickPackageRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickPackageRow(PickPackageRow row) {
            this.Rows.Remove(row);
        }
    }
}
