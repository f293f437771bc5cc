namespace RalroNo.StrongTypesNS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmTrailerDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        private global::System.Data.DataColumn columnWMSImportKey;

        private global::System.Data.DataColumn columnOperationSequence;

        private global::System.Data.DataColumn columnProductCode;

        private global::System.Data.DataColumn columnFixKitProductCode;

        private global::System.Data.DataColumn columnUsedQty;

        private global::System.Data.DataColumn columnScrapQty;

        private global::System.Data.DataColumn columnReturnedQty;

        private global::System.Data.DataColumn columnUMCODE;

        private global::System.Data.DataColumn columnReturnedBin;

        private global::System.Data.DataColumn columnReturnedLot;

        private global::System.Data.DataColumn columnReturnedSerial;

        private global::System.Data.DataColumn columnReturnedExpirationDate;

        internal void SetWOConfirmTrailerOEProps() {
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnWMSImportKey, 0);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnWMSImportKey, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnOperationSequence, 1);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnOperationSequence, 4);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnProductCode, 2);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnProductCode, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnFixKitProductCode, 3);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnFixKitProductCode, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnUsedQty, 4);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnUsedQty, 5);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnScrapQty, 5);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnScrapQty, 5);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnReturnedQty, 6);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnReturnedQty, 5);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnUMCODE, 7);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnUMCODE, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnReturnedBin, 8);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnReturnedBin, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnReturnedLot, 9);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnReturnedLot, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnReturnedSerial, 10);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnReturnedSerial, 1);
          global::Progress.Open4GL.ProDataTable.SetUserOrder        (columnReturnedExpirationDate, 11);
          global::Progress.Open4GL.ProDataTable.SetColumnProType (columnReturnedExpirationDate, 2);
        }

        public WOConfirmTrailerDataTable() {
            this.TableName = "WOConfirmTrailer";
            this.BeginInit();
            this.InitClass();
            SetWOConfirmTrailerOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        public WOConfirmTrailerDataTable(global::System.Data.DataTable table) {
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

        protected WOConfirmTrailerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
			SetWOConfirmTrailerOEProps();		
        }
        
        public global::System.Data.DataColumn WMSImportKeyColumn {
            get {
                return this.columnWMSImportKey;
            }
        }

        public global::System.Data.DataColumn OperationSequenceColumn {
            get {
                return this.columnOperationSequence;
            }
        }

        public global::System.Data.DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }

        public global::System.Data.DataColumn FixKitProductCodeColumn {
            get {
                return this.columnFixKitProductCode;
            }
        }

        public global::System.Data.DataColumn UsedQtyColumn {
            get {
                return this.columnUsedQty;
            }
        }

        public global::System.Data.DataColumn ScrapQtyColumn {
            get {
                return this.columnScrapQty;
            }
        }

        public global::System.Data.DataColumn ReturnedQtyColumn {
            get {
                return this.columnReturnedQty;
            }
        }

        public global::System.Data.DataColumn UMCODEColumn {
            get {
                return this.columnUMCODE;
            }
        }

        public global::System.Data.DataColumn ReturnedBinColumn {
            get {
                return this.columnReturnedBin;
            }
        }

        public global::System.Data.DataColumn ReturnedLotColumn {
            get {
                return this.columnReturnedLot;
            }
        }

        public global::System.Data.DataColumn ReturnedSerialColumn {
            get {
                return this.columnReturnedSerial;
            }
        }

        public global::System.Data.DataColumn ReturnedExpirationDateColumn {
            get {
                return this.columnReturnedExpirationDate;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public WOConfirmTrailerRow this[int index] {
            get {
                return ((WOConfirmTrailerRow)(this.Rows[index]));
            }
        }

        public event WOConfirmTrailerRowChangeEventHandler WOConfirmTrailerRowChanging;

        public event WOConfirmTrailerRowChangeEventHandler WOConfirmTrailerRowChanged;

        public event WOConfirmTrailerRowChangeEventHandler WOConfirmTrailerRowDeleting;

        public void Add(object o) {
        }

        public event WOConfirmTrailerRowChangeEventHandler WOConfirmTrailerRowDeleted;
        
        public void AddWOConfirmTrailerRow(WOConfirmTrailerRow row) {
            this.Rows.Add(row);
        }
        
        public WOConfirmTrailerRow AddWOConfirmTrailerRow(string WMSImportKey, int OperationSequence, string ProductCode, string FixKitProductCode, decimal UsedQty, decimal ScrapQty, decimal ReturnedQty, string UMCODE, string ReturnedBin, string ReturnedLot, string ReturnedSerial, System.DateTime ReturnedExpirationDate) {
            WOConfirmTrailerRow rowWOConfirmTrailerRow = ((WOConfirmTrailerRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    WMSImportKey,
                    OperationSequence,
                    ProductCode,
                    FixKitProductCode,
                    UsedQty,
                    ScrapQty,
                    ReturnedQty,
                    UMCODE,
                    ReturnedBin,
                    ReturnedLot,
                    ReturnedSerial,
                    ReturnedExpirationDate};
            rowWOConfirmTrailerRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowWOConfirmTrailerRow);
            return rowWOConfirmTrailerRow;
        }
        
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            WOConfirmTrailerDataTable cln = ((WOConfirmTrailerDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new WOConfirmTrailerDataTable();
        }
        
        internal void InitVars() {
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnOperationSequence = base.Columns["OperationSequence"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnFixKitProductCode = base.Columns["FixKitProductCode"];
            this.columnUsedQty = base.Columns["UsedQty"];
            this.columnScrapQty = base.Columns["ScrapQty"];
            this.columnReturnedQty = base.Columns["ReturnedQty"];
            this.columnUMCODE = base.Columns["UMCODE"];
            this.columnReturnedBin = base.Columns["ReturnedBin"];
            this.columnReturnedLot = base.Columns["ReturnedLot"];
            this.columnReturnedSerial = base.Columns["ReturnedSerial"];
            this.columnReturnedExpirationDate = base.Columns["ReturnedExpirationDate"];
        }
        
        private void InitClass() {
            this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnOperationSequence = new global::System.Data.DataColumn("OperationSequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOperationSequence);
            this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnFixKitProductCode = new global::System.Data.DataColumn("FixKitProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixKitProductCode);
            this.columnUsedQty = new global::System.Data.DataColumn("UsedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUsedQty);
            this.columnScrapQty = new global::System.Data.DataColumn("ScrapQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnScrapQty);
            this.columnReturnedQty = new global::System.Data.DataColumn("ReturnedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReturnedQty);
            this.columnUMCODE = new global::System.Data.DataColumn("UMCODE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCODE);
            this.columnReturnedBin = new global::System.Data.DataColumn("ReturnedBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReturnedBin);
            this.columnReturnedLot = new global::System.Data.DataColumn("ReturnedLot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReturnedLot);
            this.columnReturnedSerial = new global::System.Data.DataColumn("ReturnedSerial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReturnedSerial);
            this.columnReturnedExpirationDate = new global::System.Data.DataColumn("ReturnedExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReturnedExpirationDate);
        }

        public WOConfirmTrailerRow NewWOConfirmTrailerRow() {
            return ((WOConfirmTrailerRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new WOConfirmTrailerDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new WOConfirmTrailerRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(WOConfirmTrailerRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.WOConfirmTrailerRowChanged != null)) {
                this.WOConfirmTrailerRowChanged(this, new WOConfirmTrailerRowChangeEvent(((WOConfirmTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.WOConfirmTrailerRowChanging != null)) {
                this.WOConfirmTrailerRowChanging(this, new WOConfirmTrailerRowChangeEvent(((WOConfirmTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.WOConfirmTrailerRowDeleted != null)) {
                this.WOConfirmTrailerRowDeleted(this, new WOConfirmTrailerRowChangeEvent(((WOConfirmTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.WOConfirmTrailerRowDeleting != null)) {
                this.WOConfirmTrailerRowDeleting(this, new WOConfirmTrailerRowChangeEvent(((WOConfirmTrailerRow)(e.Row)), e.Action));
            }
        }
        
        public void RemoveWOConfirmTrailerRow(WOConfirmTrailerRow row) {
            this.Rows.Remove(row);
        }
	}
}
