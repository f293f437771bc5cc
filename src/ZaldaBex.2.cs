/*
 * Defines a typed table of return receipt trailer lines, its row type, and the argument types its
 * row events carry. The table creates fourteen columns in InitClass.
 * SetReturnReceiptTrailerOEProps then gives each column a position and a type code through the
 * Progress.Open4GL base class. InitVars rebinds the same column fields by name whenever the
 * columns come from elsewhere, as after deserialization or Clone. Each ReturnReceiptTrailerRow
 * keeps its owning table and reads and writes cells through that table's column fields, so those
 * fields must be bound before any row is used. The base table's change and delete notifications
 * are forwarded to typed events that carry ReturnReceiptTrailerRowChangeEvent arguments.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ReturnReceiptTrailerDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field points at a column inside this table's own Columns collection.
        /// InitClass creates these columns and InitVars rebinds them by name. The public Column
        /// properties and every typed row accessor reach the cells through these fields.
        /// </summary>
        private global::System.Data.DataColumn columnReferenceNum;
        
        private global::System.Data.DataColumn columnOrderLineNum;
        
        private global::System.Data.DataColumn columnProductCode;
        
        private global::System.Data.DataColumn columnKitProductCode;
        
        /// <summary>
        /// ReceivedQty and ConfirmedQty are the only decimal columns; both get the same type code
        /// in SetReturnReceiptTrailerOEProps.
        /// </summary>
        private global::System.Data.DataColumn columnReceivedQty;
        
        private global::System.Data.DataColumn columnConfirmedQty;
    
        private global::System.Data.DataColumn columnUMCODE;
        
        private global::System.Data.DataColumn columnBINNAME;
            
        private global::System.Data.DataColumn columnLot;
            
        private global::System.Data.DataColumn columnSerial;
            
        /// <summary>
        /// This is the only DateTime column. The typed add overload takes a non-nullable DateTime,
        /// so a missing date has to be written on the row with SetExpirationDateNull instead.
        /// </summary>
        private global::System.Data.DataColumn columnExpirationDate;
            
        private global::System.Data.DataColumn columnDispositionCode;
            
        /// <summary>
        /// This is the only bool column, and it is read back through the AdditionalItem property,
        /// which throws on DBNull rather than returning false.
        /// </summary>
        private global::System.Data.DataColumn columnAdditionalItem;
            
        private global::System.Data.DataColumn columnReasonCode;
        /// <summary>
        /// Registers each column with the Progress.Open4GL base class. SetUserOrder gives positions
        /// 0 through 13, in the same order that InitClass adds the columns and that
        /// AddReturnReceiptTrailerRow lays out its values. SetColumnProType attaches a type code to
        /// each column. Columns are looked up by name, so this must run after they exist; both
        /// constructors that call it do so only after InitClass or the base restore. Renaming a
        /// column means changing its string here, in InitVars and in InitClass together.
        /// </summary>
        internal void SetReturnReceiptTrailerOEProps() {
            // Example: ReferenceNum gets position 0 and type code 1. Every string column below
            // gets that same code 1, while the int, decimal, DateTime and bool columns each get a
            // different code.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReferenceNum"], 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReferenceNum"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["OrderLineNum"], 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["OrderLineNum"], 4);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ProductCode"], 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ProductCode"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["KitProductCode"], 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["KitProductCode"], 1);
            // Both quantity columns get type code 5, and both are decimal in InitClass.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReceivedQty"], 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReceivedQty"], 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ConfirmedQty"], 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ConfirmedQty"], 5);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["UMCODE"], 6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["UMCODE"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["BINNAME"], 7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["BINNAME"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Lot"], 8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Lot"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["Serial"], 9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["Serial"], 1);
            // ExpirationDate is the only column given code 2, and AdditionalItem, further down,
            // the only one given code 3.
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ExpirationDate"], 10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ExpirationDate"], 2);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DispositionCode"], 11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DispositionCode"], 1);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["AdditionalItem"], 12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["AdditionalItem"], 3);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ReasonCode"], 13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ReasonCode"], 1);
        }
        
        /// <summary>
        /// Builds an empty table with the full column set. The name is set first because the
        /// namespace assigned near the end is derived from it. BeginInit and EndInit bracket the
        /// column setup, so the base DataTable treats it as one initialization.
        /// </summary>
        public ReturnReceiptTrailerDataTable() {
            this.TableName = "ReturnReceiptTrailer";
            this.BeginInit();
            this.InitClass();
            // Runs after InitClass because it finds the columns by name and needs them to exist
            // already.
            this.SetReturnReceiptTrailerOEProps();
            // Example: TableName "ReturnReceiptTrailer" plus "NS" gives the namespace
            // "ReturnReceiptTrailerNS". This relies on TableName having been set at the top.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies naming and sizing settings from another table; it neither copies nor creates
        /// columns or rows. CaseSensitive, Locale and Namespace are copied only where the source
        /// overrides its DataSet's value, so a setting the source merely inherits is not pinned on
        /// this table. Because it reads table.DataSet, the source table must belong to a DataSet.
        /// </summary>
        public ReturnReceiptTrailerDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their ToString names, so two CultureInfo objects for
            // the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whether or not they differ
            // from the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Restores a table from serialized state. The base constructor rebuilds the columns,
        /// InitVars then binds the typed column fields to them by name, and the Progress column
        /// settings are applied again through the same name lookups.
        /// </summary>
        protected ReturnReceiptTrailerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Must come before any row accessor is used, because the rows read every cell through
            // the fields bound here.
            this.InitVars();
            this.SetReturnReceiptTrailerOEProps();
        }
        
        /// <summary>
        /// Returns the column last bound by InitClass or InitVars; the row class goes through these
        /// properties for every read, write and null test.
        /// </summary>
        public global::System.Data.DataColumn ReferenceNumColumn {
            get {
                return this.columnReferenceNum;
            }
        }
        
        public global::System.Data.DataColumn OrderLineNumColumn {
            get {
                return this.columnOrderLineNum;
            }
        }
        
        public global::System.Data.DataColumn ProductCodeColumn {
            get {
                return this.columnProductCode;
            }
        }
        
        public global::System.Data.DataColumn KitProductCodeColumn {
            get {
                return this.columnKitProductCode;
            }
        }
        
        /// <summary>
        /// Returns the decimal quantity column; ConfirmedQtyColumn below has the same type.
        /// </summary>
        public global::System.Data.DataColumn ReceivedQtyColumn {
            get {
                return this.columnReceivedQty;
            }
        }
        
        public global::System.Data.DataColumn ConfirmedQtyColumn {
            get {
                return this.columnConfirmedQty;
            }
        }

        public global::System.Data.DataColumn UMCODEColumn {
            get {
                return this.columnUMCODE;
            }
        }

        public global::System.Data.DataColumn BINNAMEColumn {
            get {
                return this.columnBINNAME;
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
        
        /// <summary>
        /// Returns the DateTime column that IsExpirationDateNull and SetExpirationDateNull also
        /// work on.
        /// </summary>
        public global::System.Data.DataColumn ExpirationDateColumn {
            get {
                return this.columnExpirationDate;
            }
        }
        
        public global::System.Data.DataColumn DispositionCodeColumn {
            get {
                return this.columnDispositionCode;
            }
        }
        
        public global::System.Data.DataColumn AdditionalItemColumn {
            get {
                return this.columnAdditionalItem;
            }
        }
        
        public global::System.Data.DataColumn ReasonCodeColumn {
            get {
                return this.columnReasonCode;
            }
        }
        
        /// <summary>
        /// Reports Rows.Count, which also counts rows marked Deleted that have not been accepted
        /// yet. Browsable(false) keeps it out of property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position in Rows, cast to the typed row. The cast holds
        /// because NewRowFromBuilder is the only place rows for this table are created, and it
        /// makes only ReturnReceiptTrailerRow.
        /// </summary>
        public ReturnReceiptTrailerRow this[int index] {
            get {
                return ((ReturnReceiptTrailerRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events have synchronized accessors, so subscribing and unsubscribing lock
        /// on the table instance. They are raised by the OnRow overrides below, after the base
        /// events.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReturnReceiptTrailerRowChangeEventHandler ReturnReceiptTrailerRowChanging;
        
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReturnReceiptTrailerRowChangeEventHandler ReturnReceiptTrailerRowChanged;
        
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReturnReceiptTrailerRowChangeEventHandler ReturnReceiptTrailerRowDeleting;
        
        public void Add(object o) {
        }
        
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event ReturnReceiptTrailerRowChangeEventHandler ReturnReceiptTrailerRowDeleted;
        
        /// <summary>
        /// Adds a row that should come from NewReturnReceiptTrailerRow on this table. Rows.Add
        /// raises the changing and changed notifications that are forwarded to the typed events,
        /// and it rejects a row that already belongs to a table.
        /// </summary>
        public void AddReturnReceiptTrailerRow(ReturnReceiptTrailerRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call. Values are placed by position, so the
        /// array below must stay in step with the column order from InitClass. Reordering either
        /// side shifts values into the wrong columns or fails on type conversion.
        /// </summary>
        public ReturnReceiptTrailerRow AddReturnReceiptTrailerRow(
                    string ReferenceNum, 
                    int OrderLineNum, 
                    string ProductCode, 
                    string KitProductCode, 
                    decimal ReceivedQty, 
                    decimal ConfirmedQty, 
                    string UMCODE, 
                    string BINNAME, 
                    string Lot, 
                    string Serial, 
                    System.DateTime ExpirationDate, 
                    string DispositionCode, 
                    bool AdditionalItem, 
                    string ReasonCode) {
            // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
            ReturnReceiptTrailerRow rowReturnReceiptTrailerRow = ((ReturnReceiptTrailerRow)(this.NewRow()));
            // Example: element 4, ReceivedQty, lands in column index 4, which is the ReceivedQty
            // column added fifth in InitClass. Element 10, ExpirationDate, lands in the DateTime
            // column at index 10.
            object[] columnValuesArray = new object[] {
                    ReferenceNum,
                    OrderLineNum,
                    ProductCode,
                    KitProductCode,
                    ReceivedQty,
                    ConfirmedQty,
                    UMCODE,
                    BINNAME,
                    Lot,
                    Serial,
                    ExpirationDate,
                    DispositionCode,
                    AdditionalItem,
                    ReasonCode};
            // Assigning ItemArray sets every column at once. A value that cannot be converted to
            // its column type throws here, before the row is added.
            rowReturnReceiptTrailerRow.ItemArray = columnValuesArray;
            // The row joins the table only here, so if ItemArray threw above, nothing was added.
            this.Rows.Add(rowReturnReceiptTrailerRow);
            return rowReturnReceiptTrailerRow;
        }
        
        /// <summary>
        /// Enumerates Rows and yields the typed rows as plain objects, so a foreach loop can
        /// declare ReturnReceiptTrailerRow as its variable and have each item cast.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the schema through the base Clone, which makes the new instance through
        /// CreateInstance. InitVars then points the copy's column fields at the copy's own columns,
        /// so its rows never read through the original table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ReturnReceiptTrailerDataTable cln = ((ReturnReceiptTrailerDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Gives base DataTable operations a new instance of this same type, built by the default
        /// constructor with the full column set and Progress settings.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ReturnReceiptTrailerDataTable();
        }
        
        /// <summary>
        /// Binds each column field to the existing column of the same name. The
        /// DataColumnCollection string indexer returns null for an absent name, so a missing column
        /// leaves its field null. The names must match those used in InitClass and
        /// SetReturnReceiptTrailerOEProps.
        /// </summary>
        internal void InitVars() {
            this.columnReferenceNum = base.Columns["ReferenceNum"];
            this.columnOrderLineNum = base.Columns["OrderLineNum"];
            this.columnProductCode = base.Columns["ProductCode"];
            this.columnKitProductCode = base.Columns["KitProductCode"];
            this.columnReceivedQty = base.Columns["ReceivedQty"];
            this.columnConfirmedQty = base.Columns["ConfirmedQty"];
            this.columnUMCODE = base.Columns["UMCODE"];
            this.columnBINNAME = base.Columns["BINNAME"];
            this.columnLot = base.Columns["Lot"];
            this.columnSerial = base.Columns["Serial"];
            this.columnExpirationDate = base.Columns["ExpirationDate"];
            this.columnDispositionCode = base.Columns["DispositionCode"];
            this.columnAdditionalItem = base.Columns["AdditionalItem"];
            this.columnReasonCode = base.Columns["ReasonCode"];
        }
        
        /// <summary>
        /// Creates the fourteen columns, each mapped as an XML element with no expression, and adds
        /// them in the order that defines their index. SetReturnReceiptTrailerOEProps positions and
        /// the value array in AddReturnReceiptTrailerRow both rely on this order.
        /// </summary>
        private void InitClass() {
            // ReferenceNum is added first, so it sits at index 0, matching its user order of 0.
            this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceNum);
            // OrderLineNum is the only int column.
            this.columnOrderLineNum = new global::System.Data.DataColumn("OrderLineNum", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrderLineNum);
            this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProductCode);
            this.columnKitProductCode = new global::System.Data.DataColumn("KitProductCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKitProductCode);
            // Both quantity columns are decimal, so fractional quantities are kept exactly.
            this.columnReceivedQty = new global::System.Data.DataColumn("ReceivedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceivedQty);
            this.columnConfirmedQty = new global::System.Data.DataColumn("ConfirmedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConfirmedQty);
            this.columnUMCODE = new global::System.Data.DataColumn("UMCODE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUMCODE);

            this.columnBINNAME = new global::System.Data.DataColumn("BINNAME", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBINNAME);
            this.columnLot = new global::System.Data.DataColumn("Lot", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLot);
            this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSerial);
            // The only DateTime column; it is read back through the ExpirationDate property with
            // the same DBNull rule as the others.
            this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpirationDate);
            this.columnDispositionCode = new global::System.Data.DataColumn("DispositionCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDispositionCode);
            // The only bool column, at index 12, matching its user order of 12.
            this.columnAdditionalItem = new global::System.Data.DataColumn("AdditionalItem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdditionalItem);
            // ReasonCode is added last, at index 13, which is the last element of the add
            // overload's array.
            this.columnReasonCode = new global::System.Data.DataColumn("ReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReasonCode);
        }
        
        /// <summary>
        /// Creates a detached typed row with this table's schema. It is not part of Rows, and
        /// raises no table events, until it is passed to AddReturnReceiptTrailerRow.
        /// </summary>
        public ReturnReceiptTrailerRow NewReturnReceiptTrailerRow() {
            return ((ReturnReceiptTrailerRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it to
        /// describe this type. It builds a fresh table and passes it, with the schema set, to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ReturnReceiptTrailerDataTable());
        }

        /// <summary>
        /// Called by the base NewRow; this is how every row created for this table becomes a
        /// ReturnReceiptTrailerRow bound to it.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ReturnReceiptTrailerRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class so the base table can create arrays of that type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ReturnReceiptTrailerRow);
        }
        
        /// <summary>
        /// Runs the base handling first, so untyped RowChanged subscribers hear of the change
        /// before ReturnReceiptTrailerRowChanged subscribers. The row cast holds because every row
        /// here is a ReturnReceiptTrailerRow. Handlers are invoked only when at least one is
        /// attached.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ReturnReceiptTrailerRowChanged != null)) {
                this.ReturnReceiptTrailerRowChanged(this, new ReturnReceiptTrailerRowChangeEvent(((ReturnReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the change takes effect; an exception thrown by either kind of handler
        /// propagates out of the edit that triggered it.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ReturnReceiptTrailerRowChanging != null)) {
                this.ReturnReceiptTrailerRowChanging(this, new ReturnReceiptTrailerRowChangeEvent(((ReturnReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after the row has been deleted. Its current values cannot be read at that point,
        /// so handlers should not call the typed getters on it.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ReturnReceiptTrailerRowDeleted != null)) {
                this.ReturnReceiptTrailerRowDeleted(this, new ReturnReceiptTrailerRowChangeEvent(((ReturnReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete takes effect, while the row's values can still be read through
        /// the typed properties.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ReturnReceiptTrailerRowDeleting != null)) {
                this.ReturnReceiptTrailerRowDeleting(this, new ReturnReceiptTrailerRowChangeEvent(((ReturnReceiptTrailerRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright, unlike DataRow.Delete, which only marks it. A
        /// removed row leaves no deleted entry behind for a later update.
        /// </summary>
        public void RemoveReturnReceiptTrailerRow(ReturnReceiptTrailerRow row) {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReturnReceiptTrailerRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cast once at construction so every accessor can reach the typed column
        /// fields without casting Table again.
        /// </summary>
        private ReturnReceiptTrailerDataTable tableReturnReceiptTrailer;
        
        /// <summary>
        /// Rows are created through the table's NewRowFromBuilder, and the builder ties each row to
        /// that table, so the cast below sees a ReturnReceiptTrailerDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnReceiptTrailerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableReturnReceiptTrailer = ((ReturnReceiptTrailerDataTable)(this.Table));
        }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReferenceNum {
            get {
                try {
                    // The cell is cast to the property type. A DBNull cell fails the cast with
                    // InvalidCastException, which is rethrown as StrongTypingException with the
                    // original as the inner exception. Call IsReferenceNumNull first when the
                    // column may be empty.
                    return ((string)(this[this.tableReturnReceiptTrailer.ReferenceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                // Writes go through the DataRow indexer, so the value is converted to the column
                // type and the table's changing and changed notifications fire.
                this[this.tableReturnReceiptTrailer.ReferenceNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OrderLineNum {
            get {
                try {
                    // For this int column the cast is an unboxing, and a DBNull cell fails it here
                    // just as it does for the string columns.
                    return ((int)(this[this.tableReturnReceiptTrailer.OrderLineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OrderLineNum\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.OrderLineNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.ProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string KitProductCode {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.KitProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'KitProductCode\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.KitProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ReceivedQty {
            get {
                try {
                    // Example: a newly created row whose ReceivedQty was never set holds DBNull,
                    // so this read throws StrongTypingException instead of returning 0.
                    return ((decimal)(this[this.tableReturnReceiptTrailer.ReceivedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceivedQty\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.ReceivedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ConfirmedQty {
            get {
                try {
                    // Same rule as ReceivedQty: there is no zero fallback for an unset confirmed
                    // quantity.
                    return ((decimal)(this[this.tableReturnReceiptTrailer.ConfirmedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedQty\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.ConfirmedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCODE {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.UMCODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UMCODE\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.UMCODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BINNAME {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.BINNAMEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BINNAME\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.BINNAMEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Lot {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.LotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Lot\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.LotColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Serial {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.SerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.SerialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ExpirationDate {
            get {
                try {
                    // A DBNull expiration date cannot come back as a DateTime, so callers that
                    // allow a missing date test IsExpirationDateNull before reading.
                    return ((global::System.DateTime)(this[this.tableReturnReceiptTrailer.ExpirationDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.ExpirationDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DispositionCode {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptTrailer.DispositionCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DispositionCode\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.DispositionCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AdditionalItem {
            get {
                try {
                    // An unset cell throws here rather than reading as false.
                    return ((bool)(this[this.tableReturnReceiptTrailer.AdditionalItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AdditionalItem\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.AdditionalItemColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReasonCode {
            get {
                try {
                    // Like the other string columns, an empty ReasonCode cell throws rather than
                    // returning null.
                    return ((string)(this[this.tableReturnReceiptTrailer.ReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReasonCode\' in table \'ReturnReceiptTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptTrailer.ReasonCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Tests the cell for DBNull through the base IsNull. Together with SetReferenceNumNull,
        /// this lets a caller test and clear the column without the typed getter throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ReferenceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReferenceNumNull() {
            // Convert.DBNull is DBNull.Value. After this call the ReferenceNum getter throws
            // StrongTypingException until a value is written again.
            this[this.tableReturnReceiptTrailer.ReferenceNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOrderLineNumNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.OrderLineNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOrderLineNumNull() {
            // The int property cannot hold an absent value, so this is how OrderLineNum is
            // cleared.
            this[this.tableReturnReceiptTrailer.OrderLineNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tableReturnReceiptTrailer.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsKitProductCodeNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.KitProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetKitProductCodeNull() {
            this[this.tableReturnReceiptTrailer.KitProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceivedQtyNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ReceivedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceivedQtyNull() {
            // The decimal property has no null form, so an unknown received quantity is stored
            // this way rather than as 0.
            this[this.tableReturnReceiptTrailer.ReceivedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedQtyNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ConfirmedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedQtyNull() {
            this[this.tableReturnReceiptTrailer.ConfirmedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCODENull() {
            return this.IsNull(this.tableReturnReceiptTrailer.UMCODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCODENull() {
            this[this.tableReturnReceiptTrailer.UMCODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBINNAMENull() {
            return this.IsNull(this.tableReturnReceiptTrailer.BINNAMEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBINNAMENull() {
            this[this.tableReturnReceiptTrailer.BINNAMEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLotNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.LotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLotNull() {
            this[this.tableReturnReceiptTrailer.LotColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.SerialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNull() {
            this[this.tableReturnReceiptTrailer.SerialColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsExpirationDateNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ExpirationDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetExpirationDateNull() {
            // This is how an absent expiration date is stored, because AddReturnReceiptTrailerRow
            // always writes a DateTime into this column.
            this[this.tableReturnReceiptTrailer.ExpirationDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDispositionCodeNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.DispositionCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDispositionCodeNull() {
            this[this.tableReturnReceiptTrailer.DispositionCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdditionalItemNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.AdditionalItemColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdditionalItemNull() {
            // After this call AdditionalItem reads throw, which lets a caller tell an unset flag
            // from false.
            this[this.tableReturnReceiptTrailer.AdditionalItemColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReasonCodeNull() {
            return this.IsNull(this.tableReturnReceiptTrailer.ReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReasonCodeNull() {
            this[this.tableReturnReceiptTrailer.ReasonCodeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReturnReceiptTrailerRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row the change concerns, fixed at construction. There is no setter, so every handler
        /// of one event sees the same row.
        /// </summary>
        private ReturnReceiptTrailerRow eventRow;
        
        /// <summary>
        /// The DataRowAction passed on unchanged from the base event, which lets one handler tell
        /// an add, change or delete apart.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnReceiptTrailerRowChangeEvent(ReturnReceiptTrailerRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Returns the typed row, so handlers can use its named properties without casting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnReceiptTrailerRow Row {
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
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReturnReceiptHeaderRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Holds the header row the event concerns, fixed at construction like the trailer event's
        /// row.
        /// </summary>
        private ReturnReceiptHeaderRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnReceiptHeaderRowChangeEvent(ReturnReceiptHeaderRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnReceiptHeaderRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Returns the action stored at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
