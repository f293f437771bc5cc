/*
 * Defines a typed table of purchase-order email rows on top of Progress Open4GL's ProDataTable,
 * along with a matching typed row and an event-args type for row changes. The default constructor
 * builds the six columns in InitClass, then SetPurchaseOrderEmailOEProps gives each column an
 * order and a Progress type. Deserialization and Clone instead rebind the column fields to
 * existing columns through InitVars. Rows come from NewRow, which the NewRowFromBuilder override
 * turns into PurchaseOrderEmailRow; each row caches its owning table and reads its columns through
 * that table's column properties. DataTable row change and delete notifications are raised again
 * as typed events carrying the row and its action.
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
    public class PurchaseOrderEmailDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// These column fields are shared with every row: row properties reach columns through the
        /// properties that return them. So InitClass or InitVars must set them before any row
        /// property is read or written.
        /// </summary>
        private global::System.Data.DataColumn columnLineNum;
        
        private global::System.Data.DataColumn columnEmailAddress;
        
        private global::System.Data.DataColumn columnNotifyReceipt;
        
        private global::System.Data.DataColumn columnNotifyContainer;
        
        private global::System.Data.DataColumn columnValidFlag;
        
        private global::System.Data.DataColumn columnErrMsg;
        
        /// <summary>
        /// Gives each column an order index that matches its position in InitClass and in ItemArray
        /// (LineNum 0 through ErrMsg 5). It also gives each a Progress parameter type: character
        /// for the five string columns and integer for ValidFlag. Columns are looked up by name, so
        /// they must already exist; a missing name makes Columns return null for that call.
        /// </summary>
        internal void SetPurchaseOrderEmailOEProps() {
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["LineNum"], 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["LineNum"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["EmailAddress"], 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["EmailAddress"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["NotifyReceipt"], 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["NotifyReceipt"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["NotifyContainer"], 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["NotifyContainer"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ValidFlag"], 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ValidFlag"], global::Progress.Open4GL.Parameter.PRO_INTEGER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ErrMsg"], 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ErrMsg"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// TableName is set first because the namespace below is derived from it. BeginInit and
        /// EndInit bracket the column creation and the Progress property setup.
        /// </summary>
        public PurchaseOrderEmailDataTable() {
            this.TableName = "PurchaseOrderEmail";
            this.BeginInit();
            InitClass();
            SetPurchaseOrderEmailOEProps();
            // With TableName "PurchaseOrderEmail", the namespace becomes "PurchaseOrderEmailNS".
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }
        
        /// <summary>
        /// Copies naming and settings from another table, which must belong to a DataSet because
        /// that DataSet's values are read. CaseSensitive, Locale and Namespace are copied only
        /// where the source table differs from its DataSet; Prefix and MinimumCapacity are always
        /// copied.
        /// </summary>
        public PurchaseOrderEmailDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two cultures that both print
            // "en-US" count as equal and nothing is copied.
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
        /// The base constructor restores the columns from serialized data. InitClass is therefore
        /// not run; the fields are only rebound by name and the Progress column properties applied
        /// again.
        /// </summary>
        protected PurchaseOrderEmailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetPurchaseOrderEmailOEProps();
        }
        
        public global::System.Data.DataColumn LineNumColumn {
            get {
                return this.columnLineNum;
            }
        }
        
        public global::System.Data.DataColumn EmailAddressColumn {
            get {
                return this.columnEmailAddress;
            }
        }
        
        public global::System.Data.DataColumn NotifyReceiptColumn {
            get {
                return this.columnNotifyReceipt;
            }
        }
        
        public global::System.Data.DataColumn NotifyContainerColumn {
            get {
                return this.columnNotifyContainer;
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
        
        /// <summary>
        /// Browsable(false) hides this from designer property grids. The count comes from Rows, so
        /// it includes rows marked deleted that have not yet been accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// An index outside 0..Count-1 throws from Rows. The cast holds because this table builds
        /// its rows through NewRowFromBuilder.
        /// </summary>
        public PurchaseOrderEmailRow this[int index] {
            get {
                return ((PurchaseOrderEmailRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Each typed event is raised by the matching OnRow override below, after the base
        /// DataTable event. It carries the row cast to PurchaseOrderEmailRow and the DataRowAction.
        /// </summary>
        public event PurchaseOrderEmailRowChangeEventHandler PurchaseOrderEmailRowChanging;
        
        public event PurchaseOrderEmailRowChangeEventHandler PurchaseOrderEmailRowChanged;
        
        public event PurchaseOrderEmailRowChangeEventHandler PurchaseOrderEmailRowDeleting;
        
        public event PurchaseOrderEmailRowChangeEventHandler PurchaseOrderEmailRowDeleted;

        public void Add(object o) {
        }

        /// <summary>
        /// Rows.Add throws if the row belongs to another table or is already in this one.
        /// </summary>
        public void AddPurchaseOrderEmailRow(PurchaseOrderEmailRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Values go into ItemArray by position, so the parameter order must match the column order
        /// from InitClass. For example, ("1", "x", "Y", "N", 1, "") sets LineNum to "1",
        /// EmailAddress to "x", NotifyReceipt to "Y", NotifyContainer to "N", ValidFlag to 1 and
        /// ErrMsg to "". The row is filled while still detached, then added.
        /// </summary>
        public PurchaseOrderEmailRow AddPurchaseOrderEmailRow(string LineNum, string EmailAddress, string NotifyReceipt, string NotifyContainer, int ValidFlag, string ErrMsg) {
            PurchaseOrderEmailRow rowPurchaseOrderEmailRow = ((PurchaseOrderEmailRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    LineNum,
                    EmailAddress,
                    NotifyReceipt,
                    NotifyContainer,
                    ValidFlag,
                    ErrMsg};
            rowPurchaseOrderEmailRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowPurchaseOrderEmailRow);
            return rowPurchaseOrderEmailRow;
        }
        
        /// <summary>
        /// Yields the underlying DataRow objects as object, so foreach callers cast to
        /// PurchaseOrderEmailRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// After base.Clone, InitVars rebinds the clone's column fields by name so they point at
        /// the clone's own columns rather than this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            PurchaseOrderEmailDataTable cln = ((PurchaseOrderEmailDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new table of the same kind, as in Clone, so copies
        /// run the full default constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PurchaseOrderEmailDataTable();
        }
        
        /// <summary>
        /// Rebinds each field by column name. A column missing from Columns leaves its field null,
        /// and row properties on that column would then fail.
        /// </summary>
        internal void InitVars() {
            this.columnLineNum = base.Columns["LineNum"];
            this.columnEmailAddress = base.Columns["EmailAddress"];
            this.columnNotifyReceipt = base.Columns["NotifyReceipt"];
            this.columnNotifyContainer = base.Columns["NotifyContainer"];
            this.columnValidFlag = base.Columns["ValidFlag"];
            this.columnErrMsg = base.Columns["ErrMsg"];
        }
        
        /// <summary>
        /// Creates the columns in the order LineNum, EmailAddress, NotifyReceipt, NotifyContainer,
        /// ValidFlag, ErrMsg. That order is the ItemArray order used by AddPurchaseOrderEmailRow
        /// and matches the indexes from SetPurchaseOrderEmailOEProps. ValidFlag is the only int
        /// column; the others hold strings, and all map to XML elements.
        /// </summary>
        private void InitClass() {
            this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLineNum);
            this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmailAddress);
            this.columnNotifyReceipt = new global::System.Data.DataColumn("NotifyReceipt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNotifyReceipt);
            this.columnNotifyContainer = new global::System.Data.DataColumn("NotifyContainer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNotifyContainer);
            this.columnValidFlag = new global::System.Data.DataColumn("ValidFlag", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValidFlag);
            this.columnErrMsg = new global::System.Data.DataColumn("ErrMsg", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrMsg);
        }

        /// <summary>
        /// Returns a detached row that has this table's schema but is not yet in Rows;
        /// AddPurchaseOrderEmailRow puts it there.
        /// </summary>
        public PurchaseOrderEmailRow NewPurchaseOrderEmailRow() {
            return ((PurchaseOrderEmailRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XmlSchemaProviderAttribute on the class names this method, so XML serialization calls it
        /// for the schema. It passes a fresh instance of the table to TypedTableSchema.Get along
        /// with the schema set.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PurchaseOrderEmailDataTable());
        }

        /// <summary>
        /// NewRow reaches this override, which is how rows created by the table become
        /// PurchaseOrderEmailRow instances that the casts elsewhere rely on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new PurchaseOrderEmailRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable the concrete row type it holds.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(PurchaseOrderEmailRow);
        }

        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers see the change before the
        /// typed event. The cast assumes e.Row came from this table.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.PurchaseOrderEmailRowChanged != null)) {
                this.PurchaseOrderEmailRowChanged(this, new PurchaseOrderEmailRowChangeEvent(((PurchaseOrderEmailRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as for changes: the base RowChanging event fires before the typed
        /// PurchaseOrderEmailRowChanging.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PurchaseOrderEmailRowChanging != null)) {
                this.PurchaseOrderEmailRowChanging(this, new PurchaseOrderEmailRowChangeEvent(((PurchaseOrderEmailRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed deleted event after the base RowDeleted event, with the same row and
        /// action.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PurchaseOrderEmailRowDeleted != null)) {
                this.PurchaseOrderEmailRowDeleted(this, new PurchaseOrderEmailRowChangeEvent(((PurchaseOrderEmailRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed deleting event after the base RowDeleting event, while the row is still
        /// being deleted.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PurchaseOrderEmailRowDeleting != null)) {
                this.PurchaseOrderEmailRowDeleting(this, new PurchaseOrderEmailRowChangeEvent(((PurchaseOrderEmailRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection entirely instead of only marking it
        /// deleted, so it no longer appears in Count or the indexer.
        /// </summary>
        public void RemovePurchaseOrderEmailRow(PurchaseOrderEmailRow row) {
            this.Rows.Remove(row);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderEmailRow : global::System.Data.DataRow {

        /// <summary>
        /// Set once in the constructor from Table. Every property reads and writes through this
        /// table's column properties, so it ties the row to the table that built it.
        /// </summary>
        private PurchaseOrderEmailDataTable tablePurchaseOrderEmail;

        /// <summary>
        /// A DBNull value fails the cast with InvalidCastException, which is rethrown as
        /// StrongTypingException with the original as inner exception; callers can check
        /// IsLineNumNull first. The setter writes straight into the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LineNum {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderEmail.LineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.LineNumColumn] = value;
            }
        }

        /// <summary>
        /// Same pattern as LineNum: a DBNull stored value makes the getter throw
        /// StrongTypingException, so IsEmailAddressNull can be checked first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EmailAddress {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderEmail.EmailAddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.EmailAddressColumn] = value;
            }
        }

        /// <summary>
        /// Reads the string stored in NotifyReceipt; DBNull makes the getter throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NotifyReceipt {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderEmail.NotifyReceiptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NotifyReceipt\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.NotifyReceiptColumn] = value;
            }
        }

        /// <summary>
        /// Reads the string stored in NotifyContainer; DBNull makes the getter throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NotifyContainer {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderEmail.NotifyContainerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NotifyContainer\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.NotifyContainerColumn] = value;
            }
        }

        /// <summary>
        /// The getter unboxes to int, matching the int column from InitClass and the integer
        /// Progress type. DBNull fails the cast and is rethrown as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tablePurchaseOrderEmail.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.ValidFlagColumn] = value;
            }
        }

        /// <summary>
        /// Reads the string stored in ErrMsg; DBNull makes the getter throw StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderEmail.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'PurchaseOrderEmail\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderEmail.ErrMsgColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public PurchaseOrderEmailRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast relies on the row being built for a PurchaseOrderEmailDataTable, which
            // NewRowFromBuilder ensures.
            this.tablePurchaseOrderEmail = ((PurchaseOrderEmailDataTable)(this.Table));
        }
        
        /// <summary>
        /// True when LineNum holds DBNull, the one case in which the LineNum getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsLineNumNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.LineNumColumn);
        }
        
        /// <summary>
        /// Stores DBNull; afterwards the LineNum getter throws until a value is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetLineNumNull() {
            this[this.tablePurchaseOrderEmail.LineNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when EmailAddress holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsEmailAddressNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.EmailAddressColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which the EmailAddress getter throws until it is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetEmailAddressNull() {
            this[this.tablePurchaseOrderEmail.EmailAddressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when NotifyReceipt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsNotifyReceiptNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.NotifyReceiptColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which the NotifyReceipt getter throws until it is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetNotifyReceiptNull() {
            this[this.tablePurchaseOrderEmail.NotifyReceiptColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when NotifyContainer holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsNotifyContainerNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.NotifyContainerColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which the NotifyContainer getter throws until it is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetNotifyContainerNull() {
            this[this.tablePurchaseOrderEmail.NotifyContainerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ValidFlag holds DBNull, the case in which the int getter cannot return a
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.ValidFlagColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the int column, after which the ValidFlag getter throws until it is set
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetValidFlagNull() {
            this[this.tablePurchaseOrderEmail.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ErrMsg holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tablePurchaseOrderEmail.ErrMsgColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which the ErrMsg getter throws until it is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void SetErrMsgNull() {
            this[this.tablePurchaseOrderEmail.ErrMsgColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    /// Event data for the typed table events: the affected row and the DataRowAction reported by
    /// DataTable, such as Add, Change or Delete. Both values are fixed when the object is built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderEmailRowChangeEvent : global::System.EventArgs {
        
        private PurchaseOrderEmailRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public PurchaseOrderEmailRowChangeEvent(PurchaseOrderEmailRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public PurchaseOrderEmailRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
