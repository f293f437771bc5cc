/*
 * Defines a typed table of work-order confirmation header rows, built on the Progress Open4GL
 * ProDataTable so it can be exchanged with a Progress backend. The default constructor creates the
 * 22 columns in InitClass, then SetWOConfirmHeaderOEProps stamps each one with a user order and a
 * Progress type code looked up by column name. The serialization constructor and Clone take the
 * columns from elsewhere and rebind the private column fields through InitVars. Rows are
 * WOConfirmHeaderRow objects made by NewRowFromBuilder, and the base row events are re-raised as
 * typed events.
 */
namespace RalroNo.StrongTypesNS {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmHeaderDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field is set in one of two ways: InitClass creates the column and adds it to
        /// base.Columns, or InitVars finds an existing column by name. The public ...Column
        /// properties return these fields, so they stay null until one of those methods has run.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;

        private global::System.Data.DataColumn columnWONum;

        private global::System.Data.DataColumn columnConfirmSequence;

        private global::System.Data.DataColumn columnOperationSequence;

        private global::System.Data.DataColumn columnProductCode;

        private global::System.Data.DataColumn columnConfirmedDate;

        private global::System.Data.DataColumn columnConfirmedQty;

        private global::System.Data.DataColumn columnConfirmedUM;

        private global::System.Data.DataColumn columnConfirmedBin;

        private global::System.Data.DataColumn columnConfirmedLot;

        private global::System.Data.DataColumn columnConfirmedSerial;

        private global::System.Data.DataColumn columnConfirmedExpirationDate;

        private global::System.Data.DataColumn columnAdjustOption;

        private global::System.Data.DataColumn columnAsIsOption;

        private global::System.Data.DataColumn columnCompleteOption;

        private global::System.Data.DataColumn columnWMSTransDate;

        private global::System.Data.DataColumn columnWMSTransTime;

        private global::System.Data.DataColumn columnWMSImportKey;

        private global::System.Data.DataColumn columnImported;

        private global::System.Data.DataColumn columnValidFlag;

        private global::System.Data.DataColumn columnErrMsg;

        private global::System.Data.DataColumn columnErrType;

        /// <summary>
        /// Looks up every column by its name in base.Columns. It must run after InitClass or
        /// InitVars, or the lookups return null before the Progress calls get them. The user order
        /// given to each column equals its position in InitClass, from 0 for LocationPrefix to 21
        /// for ErrType. The second argument is a type code passed through to the Progress library.
        /// Columns with the same .NET type get the same code in this table, except WMSTransDate and
        /// WMSTransTime, which are strings and share the string columns' code. Renaming a column in
        /// InitClass without changing the name here breaks the lookup.
        /// </summary>
        internal void SetWOConfirmHeaderOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["LocationPrefix"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["LocationPrefix"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["WONum"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["WONum"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmSequence"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmSequence"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["OperationSequence"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["OperationSequence"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ProductCode"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ProductCode"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedDate"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedDate"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedQty"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedQty"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedUM"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedUM"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedBin"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedBin"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedLot"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedLot"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedSerial"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedSerial"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedExpirationDate"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedExpirationDate"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["AdjustOption"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["AdjustOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["AsIsOption"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["AsIsOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["CompleteOption"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["CompleteOption"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["WMSTransDate"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["WMSTransDate"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["WMSTransTime"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["WMSTransTime"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["WMSImportKey"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["WMSImportKey"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Imported"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Imported"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ValidFlag"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ValidFlag"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ErrMsg"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ErrMsg"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ErrType"], 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ErrType"], 1);
        }

        /// <summary>
        /// TableName is set first because Namespace is built from it, giving "WOConfirmHeaderNS".
        /// BeginInit and EndInit bracket the column setup. The Progress properties are applied only
        /// after InitClass has added every column, so each name lookup in SetWOConfirmHeaderOEProps
        /// finds its column.
        /// </summary>
        public WOConfirmHeaderDataTable() {
            this.TableName = "WOConfirmHeader";
            this.BeginInit();
            this.InitClass();
            this.SetWOConfirmHeaderOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        /// <summary>
        /// Copies only table-level settings from another table: its name, prefix, minimum capacity,
        /// and its case sensitivity, locale and namespace when they differ from its DataSet's. It
        /// adds no columns and leaves the column fields unset, and it reads table.DataSet directly,
        /// so the source table is expected to belong to a DataSet.
        /// </summary>
        public WOConfirmHeaderDataTable(global::System.Data.DataTable table) {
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

        /// <summary>
        /// The base constructor restores the columns from the serialized data. InitVars then points
        /// the typed fields at those columns by name, and the Progress properties are applied
        /// again, because this path never runs InitClass.
        /// </summary>
        protected WOConfirmHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetWOConfirmHeaderOEProps();
        }

        /// <summary>
        /// The column accessors below return the cached DataColumn objects. They are handy for
        /// indexing rows or building expressions without repeating column-name strings.
        /// </summary>
        public global::System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }

        public global::System.Data.DataColumn WONumColumn {
            get {
                return this.columnWONum;
            }
        }

        public global::System.Data.DataColumn ConfirmSequenceColumn {
            get {
                return this.columnConfirmSequence;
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

        public global::System.Data.DataColumn ConfirmedDateColumn {
            get {
                return this.columnConfirmedDate;
            }
        }

        public global::System.Data.DataColumn ConfirmedQtyColumn {
            get {
                return this.columnConfirmedQty;
            }
        }

        public global::System.Data.DataColumn ConfirmedUMColumn {
            get {
                return this.columnConfirmedUM;
            }
        }

        public global::System.Data.DataColumn ConfirmedBinColumn {
            get {
                return this.columnConfirmedBin;
            }
        }

        public global::System.Data.DataColumn ConfirmedLotColumn {
            get {
                return this.columnConfirmedLot;
            }
        }

        public global::System.Data.DataColumn ConfirmedSerialColumn {
            get {
                return this.columnConfirmedSerial;
            }
        }

        public global::System.Data.DataColumn ConfirmedExpirationDateColumn {
            get {
                return this.columnConfirmedExpirationDate;
            }
        }

        public global::System.Data.DataColumn AdjustOptionColumn {
            get {
                return this.columnAdjustOption;
            }
        }

        public global::System.Data.DataColumn AsIsOptionColumn {
            get {
                return this.columnAsIsOption;
            }
        }

        public global::System.Data.DataColumn CompleteOptionColumn {
            get {
                return this.columnCompleteOption;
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

        /// <summary>
        /// Counts every entry in Rows, including rows marked Deleted that have not yet been
        /// accepted. Hidden from property browsers by the Browsable(false) attribute.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        /// <summary>
        /// Casts the row at that position to WOConfirmHeaderRow. The cast holds because
        /// NewRowFromBuilder creates every row of this table with that type. An index outside 0 to
        /// Count-1 throws from the row collection.
        /// </summary>
        public WOConfirmHeaderRow this[int index] {
            get {
                return ((WOConfirmHeaderRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// These four events carry WOConfirmHeaderRow-typed arguments. They are raised by the
        /// OnRow... overrides further down, after the matching base DataTable events have fired.
        /// </summary>
        public event WOConfirmHeaderRowChangeEventHandler WOConfirmHeaderRowChanging;

        public event WOConfirmHeaderRowChangeEventHandler WOConfirmHeaderRowChanged;

        public event WOConfirmHeaderRowChangeEventHandler WOConfirmHeaderRowDeleting;

        public void Add(object o) {

        }

        public event WOConfirmHeaderRowChangeEventHandler WOConfirmHeaderRowDeleted;

        /// <summary>
        /// Appends a row made by NewWOConfirmHeaderRow or NewRow. Adding a row that already belongs
        /// to a table throws from the row collection.
        /// </summary>
        public void AddWOConfirmHeaderRow(WOConfirmHeaderRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Builds and appends a row in one call. The values are assigned by position through
        /// ItemArray, so the argument order must match the column order in InitClass. For example,
        /// the third argument lands at index 2, which is ConfirmSequence, and the sixth at index 5,
        /// which is ConfirmedDate. A value that cannot be converted to its column's type throws
        /// while ItemArray is set, before the row is added.
        /// </summary>
        public WOConfirmHeaderRow AddWOConfirmHeaderRow(string LocationPrefix, string WONum, int ConfirmSequence, int OperationSequence, string ProductCode, System.DateTime ConfirmedDate, decimal ConfirmedQty, string ConfirmedUM, string ConfirmedBin, string ConfirmedLot, string ConfirmedSerial, System.DateTime ConfirmedExpirationDate, bool AdjustOption, bool AsIsOption, bool CompleteOption, string WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            WOConfirmHeaderRow rowWOConfirmHeaderRow = ((WOConfirmHeaderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    WONum,
                    ConfirmSequence,
                    OperationSequence,
                    ProductCode,
                    ConfirmedDate,
                    ConfirmedQty,
                    ConfirmedUM,
                    ConfirmedBin,
                    ConfirmedLot,
                    ConfirmedSerial,
                    ConfirmedExpirationDate,
                    AdjustOption,
                    AsIsOption,
                    CompleteOption,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            // Setting ItemArray fills every column in one step. The row is still detached here, so
            // no change events fire until Rows.Add.
            rowWOConfirmHeaderRow.ItemArray = columnValuesArray;
            // Adding the row raises RowChanging and RowChanged with an Add action. Through the
            // overrides below, subscribers to the typed events see this new row.
            this.Rows.Add(rowWOConfirmHeaderRow);
            return rowWOConfirmHeaderRow;
        }

        /// <summary>
        /// Enumerates the underlying DataRowCollection, so foreach over the table yields the row
        /// objects in collection order. These can be cast to WOConfirmHeaderRow, and rows marked
        /// Deleted are included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone obtains its new table from CreateInstance, so the result is a
        /// WOConfirmHeaderDataTable. InitVars then rebinds the clone's column fields to the columns
        /// the clone actually holds, looked up by name.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            WOConfirmHeaderDataTable cln = ((WOConfirmHeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by the DataTable infrastructure, for example by Clone, whenever a new instance of
        /// this table type is needed. It uses the default constructor, so the new table starts with
        /// all columns and Progress properties.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new WOConfirmHeaderDataTable();
        }
        
        /// <summary>
        /// Resolves each field by column name only, with no type check. If a column is missing from
        /// base.Columns, the indexer returns null and that field becomes null rather than throwing.
        /// </summary>
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnWONum = base.Columns["WONum"];
            this.columnConfirmSequence = base.Columns["ConfirmSequence"];
            this.columnOperationSequence = base.Columns["OperationSequence"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnConfirmedDate = base.Columns["ConfirmedDate"];
            this.columnConfirmedQty = base.Columns["ConfirmedQty"];
            this.columnConfirmedUM = base.Columns["ConfirmedUM"];
            this.columnConfirmedBin = base.Columns["ConfirmedBin"];
            this.columnConfirmedLot = base.Columns["ConfirmedLot"];
            this.columnConfirmedSerial = base.Columns["ConfirmedSerial"];
            this.columnConfirmedExpirationDate = base.Columns["ConfirmedExpirationDate"];
            this.columnAdjustOption = base.Columns["AdjustOption"];
            this.columnAsIsOption = base.Columns["AsIsOption"];
            this.columnCompleteOption = base.Columns["CompleteOption"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        /// <summary>
        /// Creates the 22 columns in a fixed order with their .NET types: strings, two ints, two
        /// DateTimes, a decimal and five bools. That order determines the ItemArray positions used
        /// by AddWOConfirmHeaderRow and the user orders set in SetWOConfirmHeaderOEProps. None of
        /// the columns gets a default value or an expression here.
        /// </summary>
        private void InitClass() {
            this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnWONum = new global::System.Data.DataColumn("WONum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWONum);
            this.columnConfirmSequence = new global::System.Data.DataColumn("ConfirmSequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmSequence);
            this.columnOperationSequence = new global::System.Data.DataColumn("OperationSequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOperationSequence);
            this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnConfirmedDate = new global::System.Data.DataColumn("ConfirmedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedDate);
            this.columnConfirmedQty = new global::System.Data.DataColumn("ConfirmedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedQty);
            this.columnConfirmedUM = new global::System.Data.DataColumn("ConfirmedUM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedUM);
            this.columnConfirmedBin = new global::System.Data.DataColumn("ConfirmedBin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedBin);
            this.columnConfirmedLot = new global::System.Data.DataColumn("ConfirmedLot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedLot);
            this.columnConfirmedSerial = new global::System.Data.DataColumn("ConfirmedSerial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedSerial);
            this.columnConfirmedExpirationDate = new global::System.Data.DataColumn("ConfirmedExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedExpirationDate);
            this.columnAdjustOption = new global::System.Data.DataColumn("AdjustOption", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdjustOption);
            this.columnAsIsOption = new global::System.Data.DataColumn("AsIsOption", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAsIsOption);
            this.columnCompleteOption = new global::System.Data.DataColumn("CompleteOption", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompleteOption);
            this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(string), null, global::System.Data.MappingType.Element);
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
        
        /// <summary>
        /// Returns a detached row with this table's schema. The caller fills it in and passes it to
        /// AddWOConfirmHeaderRow. Until then it is not in Rows and raises no events.
        /// </summary>
        public WOConfirmHeaderRow NewWOConfirmHeaderRow() {
            return ((WOConfirmHeaderRow)(this.NewRow()));
        }
        
        /// <summary>
        /// This is the method named in the XmlSchemaProvider attribute on the class. It builds a
        /// fresh table and passes it, together with the caller's schema set, to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new WOConfirmHeaderDataTable());
        }

        /// <summary>
        /// Every row created through NewRow for this table becomes a WOConfirmHeaderRow. The casts
        /// in the indexer, in NewWOConfirmHeaderRow and in the event overrides depend on this.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new WOConfirmHeaderRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(WOConfirmHeaderRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers are notified before the
        /// typed event. The typed event fires only when it has subscribers, and it wraps the cast
        /// row and the same action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.WOConfirmHeaderRowChanged != null)) {
                this.WOConfirmHeaderRowChanged(this, new WOConfirmHeaderRowChangeEvent(((WOConfirmHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a change is committed to the row. As with the other overrides, the base
        /// event is raised first and the typed event only when someone is subscribed.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.WOConfirmHeaderRowChanging != null)) {
                this.WOConfirmHeaderRowChanging(this, new WOConfirmHeaderRowChangeEvent(((WOConfirmHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a row has been marked Deleted. The row passed on is the same object, now in
        /// the Deleted state.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.WOConfirmHeaderRowDeleted != null)) {
                this.WOConfirmHeaderRowDeleted(this, new WOConfirmHeaderRowChangeEvent(((WOConfirmHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a row is marked Deleted. Typed subscribers receive the row while it still
        /// holds its current values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.WOConfirmHeaderRowDeleting != null)) {
                this.WOConfirmHeaderRowDeleting(this, new WOConfirmHeaderRowChangeEvent(((WOConfirmHeaderRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows immediately instead of marking it Deleted. No pending delete
        /// remains in the table's change tracking afterwards.
        /// </summary>
        public void RemoveWOConfirmHeaderRow(WOConfirmHeaderRow row) {
            this.Rows.Remove(row);
        }
    }
}
