/*
 * Defines a typed table of twelve fixed columns built on ProDataTable, along with its typed row
 * class and row-event argument class. The default constructor creates the columns in a set order.
 * It then tags each column with a position and a type code through the base class, and keeps a
 * reference to each column in a field. Rows the table creates come from NewRowFromBuilder as
 * ReceiptCountCompleteRow objects. Each row caches its table and reads and writes values through
 * those column fields. Row change and delete notifications from DataTable are raised again as
 * typed events that carry a ReceiptCountCompleteRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ReceiptCountCompleteDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
    
        /// <summary>
        /// Each of the twelve column fields is assigned in one of two ways. InitClass creates the
        /// column and adds it to Columns, while InitVars looks it up again by name when the columns
        /// came from deserialization or cloning. The typed column properties and every accessor on
        /// ReceiptCountCompleteRow read these fields, so each field must point at a column of this
        /// table before rows are read or written.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;

        private global::System.Data.DataColumn columnReceiptType;

        private global::System.Data.DataColumn columnReferenceNum;

        private global::System.Data.DataColumn columnDock;

        private global::System.Data.DataColumn columnBINNAME;

        /// <summary>
        /// WMSTransDate is the only DateTime column; the matching time of day is held separately as
        /// a string in WMSTransTime.
        /// </summary>
        private global::System.Data.DataColumn columnWMSTransDate;

        private global::System.Data.DataColumn columnWMSTransTime;

        private global::System.Data.DataColumn columnWMSImportKey;

        /// <summary>
        /// Imported and ValidFlag are the only bool columns; every other column except WMSTransDate
        /// holds a string.
        /// </summary>
        private global::System.Data.DataColumn columnImported;

        private global::System.Data.DataColumn columnValidFlag;

        private global::System.Data.DataColumn columnErrMsg;

        private global::System.Data.DataColumn columnErrType;
        
        /// <summary>
        /// Passes each column, looked up by name in Columns, to the base methods SetUserOrder and
        /// SetColumnProType. The positions 0 to 11 follow the order in which InitClass adds the
        /// columns. The type code follows each column's DataType: every string column gets one
        /// code, the DateTime column gets another, and the two bool columns share a third. The
        /// columns must already exist when this runs, because the Columns indexer returns null for
        /// a name it does not find.
        /// </summary>
        internal void SetReceiptCountCompleteOEProps() {
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["LocationPrefix"])), 0);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["LocationPrefix"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ReceiptType"])), 1);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ReceiptType"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ReferenceNum"])), 2);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ReferenceNum"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Dock"])), 3);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Dock"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["BINNAME"])), 4);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["BINNAME"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSTransDate"])), 5);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSTransDate"])), 2);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSTransTime"])), 6);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSTransTime"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["WMSImportKey"])), 7);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["WMSImportKey"])), 1);
              // If a column's DataType changes in InitClass, its type code here must change with
              // it, since the codes are paired with the column types by hand.
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["Imported"])), 8);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["Imported"])), 3);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ValidFlag"])), 9);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ValidFlag"])), 3);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ErrMsg"])), 10);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ErrMsg"])), 1);
              SetUserOrder(((global::System.Data.DataColumn)(this.Columns["ErrType"])), 11);
              SetColumnProType(((global::System.Data.DataColumn)(this.Columns["ErrType"])), 1);
        }

        public ReceiptCountCompleteDataTable() {
            // The name is set first because Namespace is derived from it below.
            this.TableName = "ReceiptCountComplete";
            // BeginInit and EndInit bracket the whole setup as a single DataTable initialization.
            this.BeginInit();
            // InitClass must run before SetReceiptCountCompleteOEProps, which finds the columns by
            // name.
            this.InitClass();
            SetReceiptCountCompleteOEProps();
            // With the name set above, this gives the namespace "ReceiptCountCompleteNS".
            this.Namespace = TableName + "NS";
            this.EndInit();
        }

        /// <summary>
        /// Copies only table-level settings from another table. Name, prefix and minimum capacity
        /// are always copied. Case sensitivity, locale and namespace are copied only when they
        /// differ from the source's DataSet, so a setting the source merely inherits is not pinned
        /// here. No columns are added, and neither InitClass nor InitVars is called, so the column
        /// fields and Pro tags stay unset. Each comparison reads table.DataSet, so the source table
        /// must belong to a DataSet.
        /// </summary>
        public ReceiptCountCompleteDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by ToString, which for CultureInfo is the culture name, so two
            // separate instances of the same culture count as equal.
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
        /// Used when the table is deserialized. The base constructor restores the columns from the
        /// serialized data, so this constructor does not create any. Calling InitClass here would
        /// try to add columns whose names are already present.
        /// </summary>
        protected ReceiptCountCompleteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Binds the fields to the restored columns by name; without this step every typed
            // accessor would find its field unset.
            this.InitVars();
            // Runs after InitVars, once the restored columns can be found by name.
            SetReceiptCountCompleteOEProps();
        }
        
        /// <summary>
        /// The column properties return the column objects so callers can pass them to DataRow
        /// indexers, IsNull or binding code without using string names. Each property returns
        /// whatever its field currently holds.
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
        
        public global::System.Data.DataColumn BINNAMEColumn {
            get {
                return this.columnBINNAME;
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
        /// Counts every entry in Rows, including rows marked Deleted that stay until AcceptChanges,
        /// so it can exceed the number of rows whose values can be read.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position in Rows. The cast holds because
        /// NewRowFromBuilder builds the rows this table creates. An index outside 0 to Count - 1
        /// throws from DataRowCollection. A Deleted row at a valid position is still returned, but
        /// its values cannot be read.
        /// </summary>
        public ReceiptCountCompleteRow this[int index] {
            get {
                return ((ReceiptCountCompleteRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised by the On... overrides below, each time after the base
        /// class has raised the matching untyped DataTable event.
        /// </summary>
        public event ReceiptCountCompleteRowChangeEventHandler ReceiptCountCompleteRowChanging;
        
        public event ReceiptCountCompleteRowChangeEventHandler ReceiptCountCompleteRowChanged;
        
        public event ReceiptCountCompleteRowChangeEventHandler ReceiptCountCompleteRowDeleting;
        
        public void Add(object o) {}
        
        public event ReceiptCountCompleteRowChangeEventHandler ReceiptCountCompleteRowDeleted;
        
        /// <summary>
        /// Adds a row that already exists, normally one from NewReceiptCountCompleteRow filled in
        /// through its properties. Rows.Add throws if the row already belongs to a table.
        /// </summary>
        public void AddReceiptCountCompleteRow(ReceiptCountCompleteRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and adds a row in one call. The values are assigned by position through
        /// ItemArray, so the array order must match the order in which InitClass adds the columns.
        /// For example, LocationPrefix lands in column 0, WMSTransDate in column 5 and ErrType in
        /// column 11. WMSTransDate, Imported and ValidFlag are value types here, so this overload
        /// cannot leave them DBNull; call the matching Set...Null method on the returned row to
        /// empty them.
        /// </summary>
        public ReceiptCountCompleteRow AddReceiptCountCompleteRow(string LocationPrefix, string ReceiptType, string ReferenceNum, string Dock, string BINNAME, System.DateTime WMSTransDate, string WMSTransTime, string WMSImportKey, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            ReceiptCountCompleteRow rowReceiptCountCompleteRow = ((ReceiptCountCompleteRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    ReceiptType,
                    ReferenceNum,
                    Dock,
                    BINNAME,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            // Setting ItemArray converts each value to its column's DataType or throws, so a value
            // of the wrong type fails here, before the row is attached.
            rowReceiptCountCompleteRow.ItemArray = columnValuesArray;
            // Adding the row raises RowChanging and RowChanged with DataRowAction.Add, so typed
            // handlers see the row with all values already filled in.
            this.Rows.Add(rowReceiptCountCompleteRow);
            return rowReceiptCountCompleteRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so foreach over the table yields ReceiptCountCompleteRow
        /// objects typed as object, Deleted rows included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance obtained from CreateInstance.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ReceiptCountCompleteDataTable cln = ((ReceiptCountCompleteDataTable)(base.Clone()));
            // Binds the clone's column fields by name to the clone's own Columns collection, so
            // the typed accessors on the clone work against its columns.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a new table of the same kind, as in Clone and
        /// Copy. Those results therefore start with the full column set built by the default
        /// constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ReceiptCountCompleteDataTable();
        }
        
        /// <summary>
        /// Binds each column field to the column of the same name already in Columns, without
        /// creating anything. This is the path for tables whose columns came from elsewhere, namely
        /// deserialization and Clone. If a name is missing, its field is set to null.
        /// </summary>
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnReceiptType = base.Columns["ReceiptType"];
            this.columnReferenceNum = base.Columns["ReferenceNum"];
            this.columnDock = base.Columns["Dock"];
            this.columnBINNAME = base.Columns["BINNAME"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        /// <summary>
        /// Creates the twelve columns in their fixed order, each with no expression and mapped to
        /// an XML element. Each column is added to Columns and also stored in its field. This order
        /// is what AddReceiptCountCompleteRow's ItemArray and the positions in
        /// SetReceiptCountCompleteOEProps depend on. It runs only from the default constructor.
        /// Running it again on the same table would fail on the duplicate column names.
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
            this.columnBINNAME = new global::System.Data.DataColumn("BINNAME", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBINNAME);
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
        
        /// <summary>
        /// Returns a detached row that is not in Rows until it is passed to
        /// AddReceiptCountCompleteRow. InitClass sets no default values, so every column starts as
        /// DBNull and each typed getter throws until its value is set.
        /// </summary>
        public ReceiptCountCompleteRow NewReceiptCountCompleteRow() {
            return ((ReceiptCountCompleteRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProvider attribute names this method, so XML serialization calls it
        /// for the table's schema type. It passes the schema set and a newly constructed table to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReceiptCountCompleteDataTable());
        }

        /// <summary>
        /// Rows created through NewRow, or through Rows.Add with a value array, come from here.
        /// This is what makes the casts to ReceiptCountCompleteRow throughout the class hold;
        /// GetRowType reports the same type.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ReceiptCountCompleteRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ReceiptCountCompleteRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // The base call runs first, so handlers of the untyped RowChanged event run before
            // this one. The typed event is raised only when it has subscribers, with the row cast
            // and the same DataRowAction passed through.
            if ((this.ReceiptCountCompleteRowChanged != null)) {
                this.ReceiptCountCompleteRowChanged(this, new ReceiptCountCompleteRowChangeEvent(((ReceiptCountCompleteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            // Raised before the change is applied, after any untyped RowChanging handlers have
            // run.
            if ((this.ReceiptCountCompleteRowChanging != null)) {
                this.ReceiptCountCompleteRowChanging(this, new ReceiptCountCompleteRowChangeEvent(((ReceiptCountCompleteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            // Raised after the delete has taken effect. A handler should use the event's Action or
            // the row's RowState, because reading the row's current values through the typed
            // properties may no longer succeed.
            if ((this.ReceiptCountCompleteRowDeleted != null)) {
                this.ReceiptCountCompleteRowDeleted(this, new ReceiptCountCompleteRowChangeEvent(((ReceiptCountCompleteRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            // Raised before the delete takes effect, while the row's values can still be read.
            if ((this.ReceiptCountCompleteRowDeleting != null)) {
                this.ReceiptCountCompleteRowDeleting(this, new ReceiptCountCompleteRowChangeEvent(((ReceiptCountCompleteRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted, so no
        /// Deleted row is left behind for AcceptChanges to record. Calling Delete on the row keeps
        /// the pending delete.
        /// </summary>
        public void RemoveReceiptCountCompleteRow(ReceiptCountCompleteRow row) {
            this.Rows.Remove(row);
        }
    }
}
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptCountCompleteRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Set once in the constructor. Every property reads its column object from this cached
        /// table instead of looking the column up by name.
        /// </summary>
        private ReceiptCountCompleteDataTable tableReceiptCountComplete;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountCompleteRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor has already set Table from the builder. The cast requires that
            // table to be a ReceiptCountCompleteDataTable; any other table makes it throw
            // InvalidCastException.
            this.tableReceiptCountComplete = ((ReceiptCountCompleteDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    // Reads the raw value and casts it. A DBNull value fails the cast with
                    // InvalidCastException, which is thrown again as StrongTypingException naming
                    // the column, with the cast error as the inner exception. Call
                    // IsLocationPrefixNull first when the column may be empty. Every getter in
                    // this class follows the same pattern.
                    return ((string)(this[this.tableReceiptCountComplete.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                // Writes through the DataRow indexer, which converts the value to the column's
                // DataType or throws. It also raises a change notification, so setting several
                // properties one at a time raises one for each unless they are wrapped in
                // BeginEdit and EndEdit.
                this[this.tableReceiptCountComplete.LocationPrefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReceiptType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.ReceiptTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptType\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ReceiptTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReferenceNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.ReferenceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ReferenceNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Dock {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.DockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Dock\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.DockColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BINNAME {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.BINNAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BINNAME\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.BINNAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    // Unboxes to DateTime, so there is no null to return. An empty WMSTransDate
                    // can only show up as the StrongTypingException below.
                    return ((global::System.DateTime)(this[this.tableReceiptCountComplete.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.WMSTransDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.WMSTransTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    // An unset bool column reads as DBNull, not false. For a new row whose
                    // Imported was never assigned, this getter therefore throws instead of
                    // returning false.
                    return ((bool)(this[this.tableReceiptCountComplete.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ImportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    // The same rule applies as for Imported: an unset ValidFlag throws rather than
                    // reading as false.
                    return ((bool)(this[this.tableReceiptCountComplete.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ValidFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountComplete.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'ReceiptCountComplete\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountComplete.ErrTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            // IsNull tests the current value for DBNull without casting, so it is how to check a
            // column before calling its getter. Each Is...Null method below does the same for its
            // own column.
            return this.IsNull(this.tableReceiptCountComplete.LocationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            // Convert.DBNull is DBNull.Value. After this call, IsLocationPrefixNull returns true
            // and the getter throws until a new value is set.
            this[this.tableReceiptCountComplete.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptTypeNull() {
            return this.IsNull(this.tableReceiptCountComplete.ReceiptTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptTypeNull() {
            this[this.tableReceiptCountComplete.ReceiptTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReceiptCountComplete.ReferenceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReferenceNumNull() {
            this[this.tableReceiptCountComplete.ReferenceNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDockNull() {
            return this.IsNull(this.tableReceiptCountComplete.DockColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDockNull() {
            this[this.tableReceiptCountComplete.DockColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBINNAMENull() {
            return this.IsNull(this.tableReceiptCountComplete.BINNAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBINNAMENull() {
            this[this.tableReceiptCountComplete.BINNAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableReceiptCountComplete.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            // For the DateTime column, this is the only member of the row class that can empty it,
            // since its typed setter takes a non-nullable DateTime.
            this[this.tableReceiptCountComplete.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableReceiptCountComplete.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableReceiptCountComplete.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReceiptCountComplete.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableReceiptCountComplete.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableReceiptCountComplete.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            // Like WMSTransDate, the bool columns can only be emptied this way, because their
            // setters take a plain bool.
            this[this.tableReceiptCountComplete.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableReceiptCountComplete.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableReceiptCountComplete.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableReceiptCountComplete.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableReceiptCountComplete.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableReceiptCountComplete.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableReceiptCountComplete.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
}
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptCountCompleteRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row and action are fixed at construction and exposed read-only, so every handler of
        /// one event sees the same pair.
        /// </summary>
        private ReceiptCountCompleteRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountCompleteRowChangeEvent(ReceiptCountCompleteRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountCompleteRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            // The DataRowAction from the underlying DataTable event, for example Add when a row is
            // added through AddReceiptCountCompleteRow or Delete for the deleting and deleted
            // events.
            get {
                return this.eventAction;
            }
        }
    }
}
