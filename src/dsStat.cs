/*
 * Defines a typed in-memory table of twelve columns (text fields, one int sequence, two bool flags
 * and two error-text fields) on the Progress Open4GL ProDataTable base, plus its row class and row
 * event arguments. The table creates its columns, caches them in fields, then tags each one with a
 * position and a type code for the Open4GL layer. The row class reads and writes cells through
 * those cached columns and turns failed casts of empty cells into StrongTypingException. Row add,
 * change and delete notifications from DataTable are raised again as typed events that carry the
 * row and the action. The column fields must be bound, by InitClass or InitVars, before any typed
 * accessor or the Open4GL tagging runs.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMSStatDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {     
        /// <summary>
        /// Cached column objects used by every typed accessor in WMSStatRow. InitClass creates them
        /// for a new table, and InitVars reads them back by name from Columns after deserialization
        /// or cloning, so they stay null until one of the two runs.
        /// </summary>
        private global::System.Data.DataColumn columnLocationPrefix;
        private global::System.Data.DataColumn columnTransNum;
        private global::System.Data.DataColumn columnSequence;
        private global::System.Data.DataColumn columnWMSSTATUS;
        private global::System.Data.DataColumn columnWMSTransDate;
        private global::System.Data.DataColumn columnWMSTransTime;
        private global::System.Data.DataColumn columnWMSImportKey;
        private global::System.Data.DataColumn columnWMSTransNum;
        private global::System.Data.DataColumn columnImported;
        private global::System.Data.DataColumn columnValidFlag;
        private global::System.Data.DataColumn columnErrMsg;
        private global::System.Data.DataColumn columnErrType;
    
        /// <summary>
        /// Tags each column with its position and a type code for the Open4GL layer. Positions 0 to
        /// 11 match the order in which InitClass adds the columns. Every string column gets code 1,
        /// the int Sequence column gets 4 and the two bool columns get 3. Columns are found by
        /// name, so this must run after they exist, which both calling constructors ensure.
        /// </summary>
        internal void SetWMSStatOEProps()
        {
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["LocationPrefix"], 0);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["LocationPrefix"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["TransNum"], 1);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["TransNum"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Sequence"], 2);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Sequence"], 4);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSSTATUS"], 3);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSSTATUS"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSTransDate"], 4);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSTransDate"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSTransTime"], 5);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSTransTime"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSImportKey"], 6);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSImportKey"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["WMSTransNum"], 7);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["WMSTransNum"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Imported"], 8);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Imported"], 3);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ValidFlag"], 9);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ValidFlag"], 3);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ErrMsg"], 10);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ErrMsg"], 1);
			global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ErrType"], 11);
			global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ErrType"], 1);
		}
    
        /// <summary>
        /// Builds an empty table with all twelve columns. The table name is set first because
        /// Namespace is derived from it, giving "WMSStatNS". BeginInit and EndInit bracket the
        /// setup, and InitClass must run before SetWMSStatOEProps so that its lookups by name find
        /// the columns.
        /// </summary>
        public WMSStatDataTable() {
            this.TableName = "WMSStat";
            this.BeginInit();
            this.InitClass();
            SetWMSStatOEProps();
            this.Namespace = this.TableName + "NS"; 
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table without adding or binding any columns, so
        /// the column fields stay null on this path. Reading table.DataSet means the source table
        /// must belong to a DataSet, otherwise the comparisons below dereference null.
        /// </summary>
        public WMSStatDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its own DataSet; Prefix and MinimumCapacity are always copied.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name strings, so two culture objects with the
            // same name count as equal and nothing is copied.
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
        /// Restores a serialized table. The base constructor rebuilds the columns from the stream
        /// and InitClass is not called, so InitVars binds the fields by name to the restored
        /// columns before the Open4GL tags are applied to them.
        /// </summary>
        protected WMSStatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
			InitVars();
			SetWMSStatOEProps();
		}
        
        /// <summary>
        /// Returns the cached column, which is null on a table built by the copy constructor
        /// because that path binds no columns.
        /// </summary>
        public global::System.Data.DataColumn LocationPrefixColumn {
            get {
                return this.columnLocationPrefix;
            }
        }
        
        public global::System.Data.DataColumn TransNumColumn {
            get {
                return this.columnTransNum;
            }
        }
        
        public global::System.Data.DataColumn SequenceColumn {
            get {
                return this.columnSequence;
            }
        }
        
        public global::System.Data.DataColumn WMSSTATUSColumn {
            get {
                return this.columnWMSSTATUS;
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
        
        public global::System.Data.DataColumn WMSTransNumColumn {
            get {
                return this.columnWMSTransNum;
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
        /// Hidden from the property browser. It counts every row in Rows, including rows in the
        /// Deleted state that have not yet been accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position. Rows made by this table are WMSStatRow objects
        /// through NewRowFromBuilder, and an index outside 0 to Count-1 throws from Rows.
        /// </summary>
        public WMSStatRow this[int index] {
            get {
                return ((WMSStatRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// These typed events are raised by the On* overrides below, after the base DataTable
        /// handling, with the row cast to WMSStatRow.
        /// </summary>
        public event WMSStatRowChangeEventHandler WMSStatRowChanging;

        public event WMSStatRowChangeEventHandler WMSStatRowChanged;

        public event WMSStatRowChangeEventHandler WMSStatRowDeleting;
        
        public void Add(object o) {}

        public event WMSStatRowChangeEventHandler WMSStatRowDeleted;
        
        /// <summary>
        /// Appends a row from NewWMSStatRow. Rows.Add raises the changing and changed events with
        /// action Add, and it throws if the row already belongs to a table.
        /// </summary>
        public void AddWMSStatRow(WMSStatRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call. The argument order must match the column
        /// order from InitClass, because ItemArray assigns by position. For example, Sequence, the
        /// third argument, lands in index 2 (the int column), and Imported, the ninth, lands in
        /// index 8.
        /// </summary>
        public WMSStatRow AddWMSStatRow(string LocationPrefix, string TransNum, int Sequence, string WMSSTATUS, string WMSTransDate, string WMSTransTime, string WMSImportKey, string WMSTransNum, bool Imported, bool ValidFlag, string ErrMsg, string ErrType) {
            WMSStatRow rowWMSStatRow = ((WMSStatRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LocationPrefix,
                    TransNum,
                    Sequence,
                    WMSSTATUS,
                    WMSTransDate,
                    WMSTransTime,
                    WMSImportKey,
                    WMSTransNum,
                    Imported,
                    ValidFlag,
                    ErrMsg,
                    ErrType};
            // Assigning ItemArray converts and checks each value against its column type, so a
            // value that does not fit throws here, before the row is added.
            rowWMSStatRow.ItemArray = columnValuesArray;
            // The row is appended only after all values are set, so the Add events see the
            // complete row.
            this.Rows.Add(rowWMSStatRow);
            return rowWMSStatRow;
        }
        
        /// <summary>
        /// Enumerates Rows, so a foreach over the table yields DataRow objects that can be cast to
        /// WMSStatRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone produces the new instance through CreateInstance and copies the schema.
        /// InitVars then rebinds the clone's column fields by name to the clone's own Columns
        /// collection, so its typed accessors use its own columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            WMSStatDataTable cln = ((WMSStatDataTable)(base.Clone()));
            cln.InitVars();
			return cln;
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a fresh instance, so copies keep this typed class
        /// and its full set of columns.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new WMSStatDataTable();
        }
        
        /// <summary>
        /// Reads each column back by name, and a name missing from Columns leaves its field null.
        /// Renaming a column in InitClass needs the same change here, in SetWMSStatOEProps and in
        /// the row exception messages.
        /// </summary>
        internal void InitVars() {
            this.columnLocationPrefix = base.Columns["LocationPrefix"];
            this.columnTransNum = base.Columns["TransNum"];
            this.columnSequence = base.Columns["Sequence"];
            this.columnWMSSTATUS = base.Columns["WMSSTATUS"];
            this.columnWMSTransDate = base.Columns["WMSTransDate"];
            this.columnWMSTransTime = base.Columns["WMSTransTime"];
            this.columnWMSImportKey = base.Columns["WMSImportKey"];
            this.columnWMSTransNum = base.Columns["WMSTransNum"];
            this.columnImported = base.Columns["Imported"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
            this.columnErrType = base.Columns["ErrType"];
        }
        
        /// <summary>
        /// Creates the twelve columns in the fixed order that AddWMSStatRow and SetWMSStatOEProps
        /// rely on. Every column maps as an XML element, has no expression, and takes its .NET type
        /// from the second argument.
        /// </summary>
        private void InitClass() {
            this.columnLocationPrefix = new global::System.Data.DataColumn("LocationPrefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationPrefix);
            this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransNum);
            this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSequence);
            this.columnWMSSTATUS = new global::System.Data.DataColumn("WMSSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSSTATUS);
            this.columnWMSTransDate = new global::System.Data.DataColumn("WMSTransDate", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransDate);
            this.columnWMSTransTime = new global::System.Data.DataColumn("WMSTransTime", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransTime);
            this.columnWMSImportKey = new global::System.Data.DataColumn("WMSImportKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSImportKey);
            this.columnWMSTransNum = new global::System.Data.DataColumn("WMSTransNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWMSTransNum);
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
        /// Returns a detached row with this table's schema. It is not part of Rows until it is
        /// passed to AddWMSStatRow.
        /// </summary>
        public WMSStatRow NewWMSStatRow() {
            return ((WMSStatRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class. Each call creates a new,
        /// throwaway table and passes it with the schema set to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new WMSStatDataTable());
        }

        /// <summary>
        /// DataTable calls this for every NewRow, which is why the casts to WMSStatRow elsewhere
        /// hold for rows this table creates.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new WMSStatRow(builder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(WMSStatRow);
        }
        
        /// <summary>
        /// The base handler runs first. The typed event fires only when a handler is attached, and
        /// the cast of e.Row throws for a row of any other type.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.WMSStatRowChanged != null)) {
                this.WMSStatRowChanged(this, new WMSStatRowChangeEvent(((WMSStatRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as OnRowChanged, but this is raised before the change is applied.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.WMSStatRowChanging != null)) {
                this.WMSStatRowChanging(this, new WMSStatRowChangeEvent(((WMSStatRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is deleted. The row passed along is in the Deleted state, so reading
        /// its current values through the typed getters throws.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.WMSStatRowDeleted != null)) {
                this.WMSStatRowDeleted(this, new WMSStatRowChangeEvent(((WMSStatRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete takes effect, so handlers can still read the row's values.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.WMSStatRowDeleting != null)) {
                this.WMSStatRowDeleting(this, new WMSStatRowChangeEvent(((WMSStatRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection instead of marking it Deleted. Unlike
        /// Delete, it leaves no deleted row behind for change tracking.
        /// </summary>
        public void RemoveWMSStatRow(WMSStatRow row) {
            this.Rows.Remove(row);
        }

    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMSStatRow : global::System.Data.DataRow {    
        /// <summary>
        /// The owning table, cached at construction so that each accessor reaches the column fields
        /// without casting Table again.
        /// </summary>
        private WMSStatDataTable tableWMSStat;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WMSStatRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The builder comes from this table's NewRowFromBuilder, so Table is a
            // WMSStatDataTable and the cast holds.
            this.tableWMSStat = ((WMSStatDataTable)(this.Table));
        }
        
        /// <summary>
        /// Each typed getter casts the stored value. A DBNull cell fails the cast with
        /// InvalidCastException, which is thrown again as StrongTypingException with the first
        /// exception inside it, so call IsLocationPrefixNull first when the cell may be empty. The
        /// setter writes through the indexer, which raises the table's change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.LocationPrefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TransNum {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.TransNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TransNum\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.TransNumColumn] = value;
            }
        }
        
        /// <summary>
        /// For this int column, a DBNull cell fails the unboxing cast in the same way and becomes a
        /// StrongTypingException; zero is never returned in its place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Sequence {
            get {
                try {
                    return ((int)(this[this.tableWMSStat.SequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.SequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSSTATUS {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.WMSSTATUSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSSTATUS\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.WMSSTATUSColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransDate {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.WMSTransDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.WMSTransTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransNum {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.WMSTransNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransNum\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.WMSTransNumColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool cells follow the same rule: a cell still holding DBNull throws instead of reading
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableWMSStat.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.ImportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableWMSStat.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.ValidFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// ErrMsg and ErrType are plain strings. Nothing here checks their contents or ties them to
        /// ValidFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableWMSStat.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'WMSStat\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMSStat.ErrTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// Every column has a pair of Is and Set null helpers. IsNull checks the current value of
        /// the cell, and SetLocationPrefixNull writes DBNull, after which the LocationPrefix getter
        /// throws until a value is stored again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableWMSStat.LocationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableWMSStat.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTransNumNull() {
            return this.IsNull(this.tableWMSStat.TransNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTransNumNull() {
            this[this.tableWMSStat.TransNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Sequence can hold DBNull even though it is an int column, so reading it safely means
        /// calling IsSequenceNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSequenceNull() {
            return this.IsNull(this.tableWMSStat.SequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSequenceNull() {
            this[this.tableWMSStat.SequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSSTATUSNull() {
            return this.IsNull(this.tableWMSStat.WMSSTATUSColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSSTATUSNull() {
            this[this.tableWMSStat.WMSSTATUSColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableWMSStat.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableWMSStat.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableWMSStat.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableWMSStat.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableWMSStat.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableWMSStat.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransNumNull() {
            return this.IsNull(this.tableWMSStat.WMSTransNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransNumNull() {
            this[this.tableWMSStat.WMSTransNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An Imported cell cleared by SetImportedNull is different from false, and IsImportedNull
        /// tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableWMSStat.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableWMSStat.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableWMSStat.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableWMSStat.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableWMSStat.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableWMSStat.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Like the other helpers, this goes through the cached ErrType column, so it needs the
        /// table's column fields to be bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableWMSStat.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableWMSStat.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }

	/// <summary>
	///Row event argument class.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class WMSStatRowChangeEvent : global::System.EventArgs {
	
		/// <summary>
		/// The row and action captured when the On* overrides raise a typed event. Neither can
		/// change afterwards because only getters are exposed.
		/// </summary>
		private WMSStatRow eventRow;

		private global::System.Data.DataRowAction eventAction;

		/// <summary>
		/// Stores the given row and action as they are; a null row is accepted and returned by Row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public WMSStatRowChangeEvent(WMSStatRow row, global::System.Data.DataRowAction action) : 
				base() {
			this.eventRow = row;
			this.eventAction = action;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public WMSStatRow Row {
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
