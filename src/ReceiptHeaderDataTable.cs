/*
 * Holds receipt header records as a typed DataTable built on Open4GL's ProDataTable, with sixteen
 * columns of string, DateTime and bool values. The constructor creates the columns in InitClass
 * and then tags each one with a position and an OpenEdge type in SetReceiptHeaderOEProps. Typed
 * accessors return cached DataColumn fields, which Clone refreshes through InitVars. New rows come
 * from NewRowFromBuilder, so every row is a ReceiptHeaderRow. The base row-change notifications
 * are passed on as typed events after the base handlers have run.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReceiptHeaderDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references set by InitClass and refreshed by InitVars; they stay null
        /// until InitClass runs, so the typed accessors are only usable after construction.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;
        
        private global::System.Data.DataColumn columnReceiptType;
        
        private global::System.Data.DataColumn columnReferenceNum;
        
        private global::System.Data.DataColumn columnDock;
        
        private global::System.Data.DataColumn columnReceiptDate;
        
        private global::System.Data.DataColumn columnReceiptTime;
        
        private global::System.Data.DataColumn columnBolNum;
        
        private global::System.Data.DataColumn columnAsIsOption;
        
        private global::System.Data.DataColumn columnWMSTransDate;
        
        private global::System.Data.DataColumn columnWMSTransTime;
        
        private global::System.Data.DataColumn columnWMSImportKey;
        
        private global::System.Data.DataColumn columnWMSReceiptNum;
        
        private global::System.Data.DataColumn columnImported;
        
        private global::System.Data.DataColumn columnValidFlag;
        
        private global::System.Data.DataColumn columnErrMsg;
        
        private global::System.Data.DataColumn columnErrType;
        
        /// <summary>
        /// Finds each column by name, so renaming a column in InitClass without changing it here
        /// makes the lookup return null. The order indexes 0 through 15 follow the InitClass add
        /// order and the ItemArray order in AddReceiptHeaderRow. DateTime columns map to PRO_DATE,
        /// bool columns to PRO_LOGICAL and all others to PRO_CHARACTER.
        /// </summary>
        internal void SetReceiptHeaderOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["LocationPrefix"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["LocationPrefix"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ReceiptType"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ReceiptType"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ReferenceNum"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ReferenceNum"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["Dock"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["Dock"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ReceiptDate"])), 4);
            // ReceiptDate holds a DateTime in .NET but is declared as an OpenEdge date, while the
            // matching ReceiptTime below stays a character value.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ReceiptDate"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ReceiptTime"])), 5);
            // The time of day travels as a string next to the date column rather than inside the
            // DateTime, and WMSTransTime does the same.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ReceiptTime"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["BolNum"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["BolNum"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["AsIsOption"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["AsIsOption"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["WMSTransDate"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["WMSTransDate"])), Progress.Open4GL.Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["WMSTransTime"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["WMSTransTime"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["WMSImportKey"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["WMSImportKey"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["WMSReceiptNum"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["WMSReceiptNum"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["Imported"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["Imported"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ValidFlag"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ValidFlag"])), Progress.Open4GL.Parameter.PRO_LOGICAL);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ErrMsg"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ErrMsg"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(base.Columns["ErrType"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(base.Columns["ErrType"])), Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Order matters here: TableName is set first so the Namespace line can build on it.
        /// SetReceiptHeaderOEProps runs after InitClass because it looks up the columns InitClass
        /// adds. Everything happens between BeginInit and EndInit.
        /// </summary>
        public ReceiptHeaderDataTable() {
            this.TableName = "ReceiptHeader";
            this.BeginInit();
            this.InitClass();
            this.SetReceiptHeaderOEProps();
            // With the table name set above, the namespace becomes "ReceiptHeaderNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached column. After Clone, InitVars makes this point at the clone's own
        /// column rather than the source table's.
        /// </summary>
        public global::System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }
        
        public global::System.Data.DataColumn ReceiptTypeColumn {
            get {
                return this.columnReceiptType;
            }
        }
        
        public global::System.Data.DataColumn ReferenceNumColumn {
            get {
                return this.columnReferenceNum;
            }
        }
        
        public global::System.Data.DataColumn DockColumn {
            get {
                return this.columnDock;
            }
        }
        
        public global::System.Data.DataColumn ReceiptDateColumn {
            get {
                return this.columnReceiptDate;
            }
        }
        
        public global::System.Data.DataColumn ReceiptTimeColumn {
            get {
                return this.columnReceiptTime;
            }
        }
        
        public global::System.Data.DataColumn BolNumColumn {
            get {
                return this.columnBolNum;
            }
        }
        
        public global::System.Data.DataColumn AsIsOptionColumn {
            get {
                return this.columnAsIsOption;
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
        
        public global::System.Data.DataColumn WMSReceiptNumColumn {
            get {
                return this.columnWMSReceiptNum;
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
        
        /// <summary>
        /// Counts every entry in Rows, including rows marked Deleted that remain until their
        /// changes are accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at that position to the typed row. An index outside 0 to Count minus 1
        /// makes Rows throw.
        /// </summary>
        public ReceiptHeaderRow this[int index] {
            get {
                return ((ReceiptHeaderRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Each typed event below is raised from the matching override further down, after the base
        /// DataTable handlers have run.
        /// </summary>
        public event ReceiptHeaderRowChangeEventHandler ReceiptHeaderRowChanging;
        
        public event ReceiptHeaderRowChangeEventHandler ReceiptHeaderRowChanged;
        
        public event ReceiptHeaderRowChangeEventHandler ReceiptHeaderRowDeleting;
        
        public event ReceiptHeaderRowChangeEventHandler ReceiptHeaderRowDeleted;
        
        /// <summary>
        /// The row should come from NewReceiptHeaderRow on this table. It is detached until this
        /// call attaches it.
        /// </summary>
        public void AddReceiptHeaderRow(ReceiptHeaderRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Values are positional: ItemArray assigns them by column index, so the array must follow
        /// InitClass order. For example, ReceiptDate sits at index 4 and lands in the fifth column.
        /// The DateTime and bool parameters cannot be null, so this overload never stores DBNull in
        /// those columns.
        /// </summary>
        public ReceiptHeaderRow AddReceiptHeaderRow(string LocationPrefix, string ReceiptType, string ReferenceNum, string Dock, System.DateTime ReceiptDate, string ReceiptTime, string BolNum, bool AsIsOption, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, string WMSReceiptNum, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            ReceiptHeaderRow rowReceiptHeaderRow = ((ReceiptHeaderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    ReceiptType,
                    ReferenceNum,
                    Dock,
                    ReceiptDate,
                    ReceiptTime,
                    BolNum,
                    AsIsOption,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    WMSReceiptNum,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            // Assigned while the row is still detached, so a value that cannot be converted to its
            // column type throws before the row is added to the table.
            rowReceiptHeaderRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReceiptHeaderRow);
            return rowReceiptHeaderRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly. Each item is a ReceiptHeaderRow because NewRowFromBuilder
        /// builds all rows, but callers receive them as object.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance and copies the schema, and that can
        /// replace the column objects the constructor made. InitVars then looks the columns up by
        /// name again so the typed accessors refer to the clone's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ReceiptHeaderDataTable cln = ((ReceiptHeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets base copy operations such as Clone create a ReceiptHeaderDataTable rather than a
        /// plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ReceiptHeaderDataTable();
        }
        
        /// <summary>
        /// Rebinds every cached column field by name without creating columns. A name absent from
        /// Columns leaves that field null.
        /// </summary>
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnReceiptType = base.Columns["ReceiptType"];
            this.columnReferenceNum = base.Columns["ReferenceNum"];
            this.columnDock = base.Columns["Dock"];
            this.columnReceiptDate = base.Columns["ReceiptDate"];
            this.columnReceiptTime = base.Columns["ReceiptTime"];
            this.columnBolNum = base.Columns["BolNum"];
            this.columnAsIsOption = base.Columns["AsIsOption"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnWMSReceiptNum = base.Columns["WMSReceiptNum"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        /// <summary>
        /// Builds all sixteen columns with no expression and MappingType.Element. The add order
        /// sets each column's index, which ItemArray and the OpenEdge order numbers rely on.
        /// </summary>
        private void InitClass() {
            this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnReceiptType = new global::System.Data.DataColumn("ReceiptType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceiptType);
            this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceNum);
            this.columnDock = new global::System.Data.DataColumn("Dock", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDock);
            this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceiptDate);
            this.columnReceiptTime = new global::System.Data.DataColumn("ReceiptTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceiptTime);
            this.columnBolNum = new global::System.Data.DataColumn("BolNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBolNum);
            this.columnAsIsOption = new global::System.Data.DataColumn("AsIsOption", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAsIsOption);
            this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnWMSReceiptNum = new global::System.Data.DataColumn("WMSReceiptNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSReceiptNum);
            this.columnImported = new global::System.Data.DataColumn("Imported", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnImported);
            this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
            this.columnErrType = new global::System.Data.DataColumn("ErrType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrType);
        }
        
        /// <summary>
        /// The cast holds because NewRow goes through NewRowFromBuilder. The returned row is
        /// detached and must be added with AddReceiptHeaderRow.
        /// </summary>
        public ReceiptHeaderRow NewReceiptHeaderRow() {
            return ((ReceiptHeaderRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Found by name through the XmlSchemaProviderAttribute on the class. It passes the schema
        /// set and a freshly built table to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReceiptHeaderDataTable());
        }

        /// <summary>
        /// Every row the base creates comes through here, which is why the casts to
        /// ReceiptHeaderRow in this class succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ReceiptHeaderRow(builder);
        }
        
        /// <summary>
        /// Tells the base which row type this table produces, matching NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ReceiptHeaderRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers are notified before the
        /// typed event. The null check skips the typed event when no one subscribes.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ReceiptHeaderRowChanged != null)) {
                this.ReceiptHeaderRowChanged(this, new ReceiptHeaderRowChangeEvent(((ReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed. The typed handlers receive the same row and action
        /// the base event carries.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ReceiptHeaderRowChanging != null)) {
                this.ReceiptHeaderRowChanging(this, new ReceiptHeaderRowChangeEvent(((ReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a deletion. The row passed on is in Deleted state, so reading its current
        /// values through typed properties can throw.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ReceiptHeaderRowDeleted != null)) {
                this.ReceiptHeaderRowDeleted(this, new ReceiptHeaderRowChangeEvent(((ReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the row is marked Deleted, so handlers still see its current values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ReceiptHeaderRowDeleting != null)) {
                this.ReceiptHeaderRowDeleting(this, new ReceiptHeaderRowChangeEvent(((ReceiptHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out entirely instead of marking it Deleted, so change tracking
        /// records no pending deletion for it.
        /// </summary>
        public void RemoveReceiptHeaderRow(ReceiptHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}
