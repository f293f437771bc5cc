namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Progress.Open4GL;
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public class PickTrailerDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn columnPickTicketNum;
        
        private System.Data.DataColumn columnOriginalSequence;
        
        private System.Data.DataColumn columnProductCode;
        
        private System.Data.DataColumn columnPickedQty;
        
        private System.Data.DataColumn columnUMCode;
        
        private System.Data.DataColumn columnBinName;
        
        private System.Data.DataColumn columnLot;
        
        private System.Data.DataColumn columnSerialNumber;
        internal void SetPickTrailerOEProps() {
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["PickTicketNum"])), 0);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["PickTicketNum"])), 1);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["OriginalSequence"])), 1);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["OriginalSequence"])), 4);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["ProductCode"])), 2);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["ProductCode"])), 1);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["PickedQty"])), 3);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["PickedQty"])), 5);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["UMCode"])), 4);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["UMCode"])), 1);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["BinName"])), 5);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["BinName"])), 1);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["Lot"])), 6);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["Lot"])), 1);
            /* Setting the User Order Property */
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["SerialNumber"])), 7);
            /* Setting the Type Property */
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["SerialNumber"])), 1);
        }
        /// <summary>
        ///Initializes a new instance of PickTrailerDataTable class.
        ///</summary>
        public PickTrailerDataTable() {
            this.TableName = "PickTrailer";

            this.BeginInit();
            this.InitClass();
            SetPickTrailerOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        ///Initializes a new instance of PickTrailerDataTable class with the given table.
        ///</summary>
        public PickTrailerDataTable(System.Data.DataTable table) {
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
        
        protected PickTrailerDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetPickTrailerOEProps();
        }
        
        public System.Data.DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }
        
        public System.Data.DataColumn OriginalSequenceColumn {
            get {
                return this.columnOriginalSequence;
            }
        }
        
        public System.Data.DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }
        
        public System.Data.DataColumn PickedQtyColumn {
            get {
                return this.columnPickedQty;
            }
        }
        
        public System.Data.DataColumn UMCodeColumn {
            get {
                return this.columnUMCode;
            }
        }
        
        public System.Data.DataColumn BinNameColumn {
            get {
                return this.columnBinName;
            }
        }
        
        public System.Data.DataColumn LotColumn {
            get {
                return this.columnLot;
            }
        }
        
        public System.Data.DataColumn SerialNumberColumn {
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
        
        public PickTrailerRow this[int index] {
            get {
                return ((PickTrailerRow)(this.Rows[index]));
            }
        }
        
        public event PickTrailerRowChangeEventHandler PickTrailerRowChanging;
        
        public event PickTrailerRowChangeEventHandler PickTrailerRowChanged;
        
        public event PickTrailerRowChangeEventHandler PickTrailerRowDeleting;
        
        public void Add(Object o) {
        }
        
        public event PickTrailerRowChangeEventHandler PickTrailerRowDeleted;
        
        public void AddPickTrailerRow(PickTrailerRow row) {
            this.Rows.Add(row);
        }
        
        public PickTrailerRow AddPickTrailerRow(string PickTicketNum, int OriginalSequence, string ProductCode, decimal PickedQty, string UMCode, string BinName, string Lot, string SerialNumber) {
            PickTrailerRow rowPickTrailerRow = ((PickTrailerRow)(this.NewRow()));
            Object[] columnValuesArray = new Object[] {
                    PickTicketNum,
                    OriginalSequence,
                    ProductCode,
                    PickedQty,
                    UMCode,
                    BinName,
                    Lot,
                    SerialNumber};
            rowPickTrailerRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPickTrailerRow);
            return rowPickTrailerRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            PickTrailerDataTable cln = ((PickTrailerDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance() {
            return new PickTrailerDataTable();
        }
        
        internal void InitVars() {
            this.columnPickTicketNum = base.Columns["PickTicketNum"];
            this.columnOriginalSequence = base.Columns["OriginalSequence"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnPickedQty = base.Columns["PickedQty"];
            this.columnUMCode = base.Columns["UMCode"];
            this.columnBinName = base.Columns["BinName"];
            this.columnLot = base.Columns["Lot"];
            this.columnSerialNumber = base.Columns["SerialNumber"];
        }
        
        private void InitClass() {
            this.columnPickTicketNum = new System.Data.DataColumn("PickTicketNum", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickTicketNum);
            this.columnOriginalSequence = new System.Data.DataColumn("OriginalSequence", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOriginalSequence);
            this.columnProductCode = new System.Data.DataColumn("ProductCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnPickedQty = new System.Data.DataColumn("PickedQty", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickedQty);
            this.columnUMCode = new System.Data.DataColumn("UMCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCode);
            this.columnBinName = new System.Data.DataColumn("BinName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBinName);
            this.columnLot = new System.Data.DataColumn("Lot", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnSerialNumber = new System.Data.DataColumn("SerialNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerialNumber);
        }
        
        public PickTrailerRow NewPickTrailerRow() {
            return ((PickTrailerRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickTrailerDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new PickTrailerRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(PickTrailerRow);
        }
        
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PickTrailerRowChanged != null)) {
                this.PickTrailerRowChanged(this, new PickTrailerRowChangeEvent(((PickTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickTrailerRowChanging != null)) {
                this.PickTrailerRowChanging(this, new PickTrailerRowChangeEvent(((PickTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickTrailerRowDeleted != null)) {
                this.PickTrailerRowDeleted(this, new PickTrailerRowChangeEvent(((PickTrailerRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickTrailerRowDeleting != null)) {
                this.PickTrailerRowDeleting(this, new PickTrailerRowChangeEvent(((PickTrailerRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovePickTrailerRow(PickTrailerRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickTrailerRow : System.Data.DataRow {
        
        private PickTrailerDataTable tablePickTrailer;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickTrailerRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickTrailer = ((PickTrailerDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.PickTicketNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.PickTicketNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int OriginalSequence {
            get {
                try {
                    return ((int)(this[this.tablePickTrailer.OriginalSequenceColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'OriginalSequence\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.OriginalSequenceColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.ProductCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.ProductCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal PickedQty {
            get {
                try {
                    return ((decimal)(this[this.tablePickTrailer.PickedQtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PickedQty\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.PickedQtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string UMCode {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.UMCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'UMCode\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.UMCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string BinName {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.BinNameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'BinName\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.BinNameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Lot {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.LotColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Lot\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.LotColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string SerialNumber {
            get {
                try {
                    return ((string)(this[this.tablePickTrailer.SerialNumberColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'PickTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTrailer.SerialNumberColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickTrailer.PickTicketNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPickTicketNumNull() {
            this[this.tablePickTrailer.PickTicketNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsOriginalSequenceNull() {
            return this.IsNull(this.tablePickTrailer.OriginalSequenceColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetOriginalSequenceNull() {
            this[this.tablePickTrailer.OriginalSequenceColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tablePickTrailer.ProductCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetProductCodeNull() {
            this[this.tablePickTrailer.ProductCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsPickedQtyNull() {
            return this.IsNull(this.tablePickTrailer.PickedQtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetPickedQtyNull() {
            this[this.tablePickTrailer.PickedQtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsUMCodeNull() {
            return this.IsNull(this.tablePickTrailer.UMCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetUMCodeNull() {
            this[this.tablePickTrailer.UMCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsBinNameNull() {
            return this.IsNull(this.tablePickTrailer.BinNameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetBinNameNull() {
            this[this.tablePickTrailer.BinNameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLotNull() {
            return this.IsNull(this.tablePickTrailer.LotColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLotNull() {
            this[this.tablePickTrailer.LotColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsSerialNumberNull() {
            return this.IsNull(this.tablePickTrailer.SerialNumberColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetSerialNumberNull() {
            this[this.tablePickTrailer.SerialNumberColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow for RowChanging event.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickTrailerRowChangeEvent : System.EventArgs {
        
        private PickTrailerRow eventRow;
        
        private System.Data.DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickTrailerRowChangeEvent(PickTrailerRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PickTrailerRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
#pragma warning restore 1591
