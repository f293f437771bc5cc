/*
 * Strongly typed ADO.NET access to two record shapes: PickTag rows with seven columns and
 * PickCharge rows with twelve, plus a change-event argument for PickTag rows. Each row class
 * caches its owning typed table once and reads and writes cells through that table's DataColumn
 * properties, converting the untyped object cell into string, int, decimal or bool and reporting
 * DBNull as StrongTypingException. PickChargeDataTable creates its columns, tags each through the
 * Open4GL ProDataTable helpers, produces PickChargeRow instances from NewRow, and re-raises the
 * base row events as typed events. The column fields must be bound, by InitClass or InitVars,
 * before any typed accessor or row is used.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickTagRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Cached, already-cast owning table, so each property reaches its column through a field
        /// read instead of casting Table on every access.
        /// </summary>
        private PickTagDataTable tablePickTag;
        
        /// <summary>
        /// The cast of Table means this row can only be built by a PickTagDataTable; a builder from
        /// any other table type makes the constructor throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickTag = ((PickTagDataTable)(this.Table));
        }

        /// <summary>
        /// Cast-based getter: a string cell comes back as is, while a DBNull cell fails the cast
        /// and is rethrown below with the column and table named; call IsPickTicketNumNull first
        /// when the column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickTag.PickTicketNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is kept as the inner exception, so the
                    // failed cast is still visible to whoever catches the StrongTypingException.
                    throw new global::System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'PickTag\' is DBNull.", e);
                }
            }
            // Writing through the DataRow indexer lets the column check and convert the value and
            // raises the table's row-changing and row-changed events, rather than storing the
            // value silently.
            set {
                this[this.tablePickTag.PickTicketNumColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing requires the cell to hold exactly an int; DBNull, for example from
        /// SetOriginalSequenceNull, throws StrongTypingException rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OriginalSequence {
            get {
                try {
                    return ((int)(this[this.tablePickTag.OriginalSequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OriginalSequence\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.OriginalSequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UCC128Num {
            get {
                try {
                    return ((string)(this[this.tablePickTag.UCC128NumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UCC128Num\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.UCC128NumColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the cell to decimal; a row whose PickedQty was cleared with SetPickedQtyNull
        /// holds DBNull, so this getter throws instead of reporting 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PickedQty {
            get {
                try {
                    return ((decimal)(this[this.tablePickTag.PickedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PickedQty\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.PickedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tablePickTag.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.ProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCode {
            get {
                try {
                    return ((string)(this[this.tablePickTag.UMCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UMCode\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.UMCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SerialNumber {
            get {
                try {
                    return ((string)(this[this.tablePickTag.SerialNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.SerialNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Null test that never throws, meant to guard the typed getter above, which throws on
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickTag.PickTicketNumColumn);
        }
        
        /// <summary>
        /// Stores DBNull, which the PickTicketNum getter then turns into StrongTypingException
        /// until a new value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickTicketNumNull() {
            this[this.tablePickTag.PickTicketNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOriginalSequenceNull() {
            return this.IsNull(this.tablePickTag.OriginalSequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOriginalSequenceNull() {
            this[this.tablePickTag.OriginalSequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUCC128NumNull() {
            return this.IsNull(this.tablePickTag.UCC128NumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUCC128NumNull() {
            this[this.tablePickTag.UCC128NumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks the same cell that PickedQty reads; a true result means reading PickedQty would
        /// throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickedQtyNull() {
            return this.IsNull(this.tablePickTag.PickedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickedQtyNull() {
            this[this.tablePickTag.PickedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tablePickTag.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tablePickTag.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCodeNull() {
            return this.IsNull(this.tablePickTag.UMCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCodeNull() {
            this[this.tablePickTag.UMCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNumberNull() {
            return this.IsNull(this.tablePickTag.SerialNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNumberNull() {
            this[this.tablePickTag.SerialNumberColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    /// Immutable event payload: the row and the DataRowAction are captured once in the constructor
    /// and exposed through read-only properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickTagRowChangeEvent : global::System.EventArgs {
        
        private PickTagRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments unchanged; a null row is kept as null and is not checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRowChangeEvent(PickTagRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRow Row {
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
    /// Typed PickCharge table built on ProDataTable; the XmlSchemaProviderAttribute points XML
    /// serialization at GetTypedTableSchema, and enumeration walks the underlying Rows collection.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickChargeDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Column fields cached for the typed accessors; InitClass fills them when building a new
        /// table and InitVars rebinds them by name after cloning or deserialization.
        /// </summary>
        private global::System.Data.DataColumn columnPickTicketNum;
        
        private global::System.Data.DataColumn columnChargeType;
        
        private global::System.Data.DataColumn columnChargeSign;
        
        private global::System.Data.DataColumn columnAmt;

        private global::System.Data.DataColumn columnUsePercent;

        private global::System.Data.DataColumn columnPercentage;

        private global::System.Data.DataColumn columnAllOrder;

        private global::System.Data.DataColumn columnOrderNum;

        private global::System.Data.DataColumn columnComment;

        private global::System.Data.DataColumn columnVatTaxable;

        private global::System.Data.DataColumn columnVatReason;

        private global::System.Data.DataColumn columnVatAmtInclusive;

        /// <summary>
        /// Gives each column a position and a type code through the static ProDataTable helpers:
        /// positions 0 to 11 follow the order of InitClass and of the value list in
        /// AddPickChargeRow, and each string column gets code 1, each decimal column 5 and each
        /// bool column 3. Columns are looked up by name, so it must run after the columns exist.
        /// </summary>
        internal void SetPickChargeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["PickTicketNum"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["PickTicketNum"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ChargeType"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ChargeType"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ChargeSign"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ChargeSign"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Amt"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Amt"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["UsePercent"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["UsePercent"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Percentage"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Percentage"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["AllOrder"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["AllOrder"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["OrderNum"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["OrderNum"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["Comment"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["Comment"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["VatTaxable"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["VatTaxable"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["VatReason"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["VatReason"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["VatAmtInclusive"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["VatAmtInclusive"], 3);
        }
        
        /// <summary>
        /// Full construction path: name the table, create and tag the columns inside a BeginInit
        /// and EndInit pair, then derive the XML namespace, which becomes "PickChargeNS" for the
        /// table name "PickCharge".
        /// </summary>
        public PickChargeDataTable() {
            this.TableName = "PickCharge";
            this.BeginInit();
            this.InitClass();
            // Must follow InitClass, because SetPickChargeOEProps finds columns by name and would
            // get null for each one if no columns existed yet.
            this.SetPickChargeOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the table name, prefix and minimum capacity from the given table; case
        /// sensitivity, locale and namespace are copied only where they differ from those of that
        /// table's DataSet, so settings that match the DataSet stay at this table's defaults.
        /// </summary>
        public PickChargeDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their string forms, so two culture objects with the
            // same name count as equal.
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
        /// Deserialization path: the base constructor restores the columns from the stream, after
        /// which the column fields are still unset.
        /// </summary>
        protected PickChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Binds the column fields to the restored columns; without this every column property
            // returns null and every typed row accessor fails.
            this.InitVars();
            // Reapplies the positions and type codes to the restored columns, as the default
            // constructor does for new ones.
            this.SetPickChargeOEProps();
        }

        /// <summary>
        /// Returns the cached field rather than looking the column up by name; the value is null
        /// until InitClass or InitVars has run.
        /// </summary>
        public global::System.Data.DataColumn PickTicketNumColumn {
            get {
                return this.columnPickTicketNum;
            }
        }
        
        public global::System.Data.DataColumn ChargeTypeColumn {
            get {
                return this.columnChargeType;
            }
        }
        
        public global::System.Data.DataColumn ChargeSignColumn {
            get {
                return this.columnChargeSign;
            }
        }
        
        public global::System.Data.DataColumn AmtColumn {
            get {
                return this.columnAmt;
            }
        }
        
        public global::System.Data.DataColumn UsePercentColumn {
            get {
                return this.columnUsePercent;
            }
        }
        
        public global::System.Data.DataColumn PercentageColumn {
            get {
                return this.columnPercentage;
            }
        }
        
        public global::System.Data.DataColumn AllOrderColumn {
            get {
                return this.columnAllOrder;
            }
        }
        
        public global::System.Data.DataColumn OrderNumColumn {
            get {
                return this.columnOrderNum;
            }
        }
        
        public global::System.Data.DataColumn CommentColumn {
            get {
                return this.columnComment;
            }
        }
        
        public global::System.Data.DataColumn VatTaxableColumn {
            get {
                return this.columnVatTaxable;
            }
        }
        
        public global::System.Data.DataColumn VatReasonColumn {
            get {
                return this.columnVatReason;
            }
        }
        
        public global::System.Data.DataColumn VatAmtInclusiveColumn {
            get {
                return this.columnVatAmtInclusive;
            }
        }
        
        /// <summary>
        /// Counts every entry in Rows, so rows marked Deleted but not yet accepted are still
        /// counted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed view of Rows by position; an index outside 0 to Count minus 1 throws from the
        /// underlying row collection, and the cast relies on NewRowFromBuilder having made every
        /// row a PickChargeRow.
        /// </summary>
        public PickChargeRow this[int index] {
            get {
                return ((PickChargeRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed events raised by the On-overrides below after the matching base DataTable events,
        /// each carrying the row cast to PickChargeRow and the original action.
        /// </summary>
        public event PickChargeRowChangeEventHandler PickChargeRowChanging;

        public event PickChargeRowChangeEventHandler PickChargeRowChanged;
        
        public event PickChargeRowChangeEventHandler PickChargeRowDeleting;

        public void Add(object o) {
        }
        
        public event PickChargeRowChangeEventHandler PickChargeRowDeleted;
        
        /// <summary>
        /// Adds a row built elsewhere, normally from NewPickChargeRow; the row collection raises
        /// the usual change events on insertion.
        /// </summary>
        public void AddPickChargeRow(PickChargeRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates and adds a complete row in one call, assigning all twelve values by position, so
        /// the parameter order must stay in step with the column order created in InitClass.
        /// </summary>
        public PickChargeRow AddPickChargeRow(string PickTicketNum, string ChargeType, string ChargeSign, decimal Amt, bool UsePercent, decimal Percentage, bool AllOrder, string OrderNum, string Comment, bool VatTaxable, string VatReason, bool VatAmtInclusive) {
            // NewRow goes through NewRowFromBuilder, so the cast to PickChargeRow always holds for
            // this table.
            PickChargeRow rowPickChargeRow = ((PickChargeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    PickTicketNum,
                    ChargeType,
                    ChargeSign,
                    Amt,
                    UsePercent,
                    Percentage,
                    AllOrder,
                    OrderNum,
                    Comment,
                    VatTaxable,
                    VatReason,
                    VatAmtInclusive};
            // ItemArray assigns values by column index: the fourth value, Amt, lands at index 3 in
            // AmtColumn, and reordering the columns without reordering this array would put values
            // in the wrong columns.
            rowPickChargeRow.ItemArray = columnValuesArray;
            // The row is filled while still detached and attached only here, so it enters the
            // table with all twelve values already set.
            this.Rows.Add(rowPickChargeRow);
            return rowPickChargeRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, including rows marked Deleted; reading a typed property on
        /// such a row throws from DataRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance, after which its column fields must be
        /// bound to the copy's own columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            PickChargeDataTable cln = ((PickChargeDataTable)(base.Clone()));
            // Rebinds by name to the clone's Columns so that its typed accessors read the clone's
            // columns and not this table's.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a fully constructed PickChargeDataTable, so Clone and similar base operations
        /// keep the typed row class and the column tagging.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PickChargeDataTable();
        }
        
        /// <summary>
        /// Looks each column up by name in the existing collection; a column missing from that
        /// collection leaves its field null, and its typed accessor then fails.
        /// </summary>
        internal void InitVars() {
            this.columnPickTicketNum = base.Columns["PickTicketNum"];
            this.columnChargeType = base.Columns["ChargeType"];
            this.columnChargeSign = base.Columns["ChargeSign"];
            this.columnAmt = base.Columns["Amt"];
            this.columnUsePercent = base.Columns["UsePercent"];
            this.columnPercentage = base.Columns["Percentage"];
            this.columnAllOrder = base.Columns["AllOrder"];
            this.columnOrderNum = base.Columns["OrderNum"];
            this.columnComment = base.Columns["Comment"];
            this.columnVatTaxable = base.Columns["VatTaxable"];
            this.columnVatReason = base.Columns["VatReason"];
            this.columnVatAmtInclusive = base.Columns["VatAmtInclusive"];
        }
        
        /// <summary>
        /// Creates the twelve columns in a fixed order with no expression and element mapping; that
        /// order is what positional ItemArray assignment and the user-order indices rely on.
        /// </summary>
        private void InitClass() {
            // No default value is set here, so every cell of a new row starts as DBNull and every
            // typed getter throws until the cell is assigned.
            this.columnPickTicketNum = new global::System.Data.DataColumn("PickTicketNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPickTicketNum);
            this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargeType);
            this.columnChargeSign = new global::System.Data.DataColumn("ChargeSign", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnChargeSign);
            this.columnAmt = new global::System.Data.DataColumn("Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmt);
            this.columnUsePercent = new global::System.Data.DataColumn("UsePercent", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUsePercent);
            this.columnPercentage = new global::System.Data.DataColumn("Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPercentage);
            this.columnAllOrder = new global::System.Data.DataColumn("AllOrder", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllOrder);
            this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrderNum);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnVatTaxable = new global::System.Data.DataColumn("VatTaxable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatTaxable);
            this.columnVatReason = new global::System.Data.DataColumn("VatReason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatReason);
            this.columnVatAmtInclusive = new global::System.Data.DataColumn("VatAmtInclusive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVatAmtInclusive);
        }
        
        /// <summary>
        /// Returns a detached row with all cells DBNull; it joins the table only through
        /// AddPickChargeRow or Rows.Add.
        /// </summary>
        public PickChargeRow NewPickChargeRow() {
            return ((PickChargeRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Called through the XmlSchemaProviderAttribute on the class; builds a fresh table through
        /// the full constructor and passes it with the schema set to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new PickChargeDataTable());
        }

        /// <summary>
        /// Every NewRow call on this table lands here, which is why all the casts to PickChargeRow
        /// in this class succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new PickChargeRow(builder);
        }
        
        /// <summary>
        /// Reports the same row class that NewRowFromBuilder creates, so the base table and this
        /// override stay in agreement.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(PickChargeRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers are notified before the
        /// typed PickChargeRowChanged subscribers.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // The null check skips creating event arguments when nobody has subscribed to the
            // typed event.
            if ((this.PickChargeRowChanged != null)) {
                this.PickChargeRowChanged(this, new PickChargeRowChangeEvent(((PickChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as the other overrides: base RowChanging subscribers first, then the typed
        /// event carrying the row and its pending action.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.PickChargeRowChanging != null)) {
                this.PickChargeRowChanging(this, new PickChargeRowChangeEvent(((PickChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after the delete, with the row cast to PickChargeRow; that row is now marked
        /// Deleted and its typed getters throw.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.PickChargeRowDeleted != null)) {
                this.PickChargeRowDeleted(this, new PickChargeRowChangeEvent(((PickChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the delete, while the row's values can still be read through its typed
        /// properties.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.PickChargeRowDeleting != null)) {
                this.PickChargeRowDeleting(this, new PickChargeRowChangeEvent(((PickChargeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of Rows entirely instead of marking it Deleted, so it no longer
        /// appears in Count, the indexer or enumeration.
        /// </summary>
        public void RemovePickChargeRow(PickChargeRow row) {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickChargeRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Cached, already-cast owning table used by every property and null helper of this row.
        /// </summary>
        private PickChargeDataTable tablePickCharge;
        
        /// <summary>
        /// The cast requires a builder from a PickChargeDataTable, which NewRowFromBuilder
        /// supplies; a row of any other table type makes this constructor throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickChargeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickCharge = ((PickChargeDataTable)(this.Table));
        }

        /// <summary>
        /// Returns the stored string, or rethrows the InvalidCastException caused by a DBNull cell
        /// as StrongTypingException naming the column and table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.PickTicketNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.PickTicketNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChargeType {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.ChargeTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ChargeType\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.ChargeTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChargeSign {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.ChargeSignColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ChargeSign\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.ChargeSignColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the cell to decimal; a new row from NewPickChargeRow still holds DBNull here, so
        /// reading Amt before setting it throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Amt {
            get {
                try {
                    return ((decimal)(this[this.tablePickCharge.AmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Amt\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.AmtColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the cell to bool; DBNull does not become false but makes the getter throw, so
        /// IsUsePercentNull is the way to tell an unset flag apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool UsePercent {
            get {
                try {
                    return ((bool)(this[this.tablePickCharge.UsePercentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UsePercent\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.UsePercentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Percentage {
            get {
                try {
                    return ((decimal)(this[this.tablePickCharge.PercentageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Percentage\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.PercentageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AllOrder {
            get {
                try {
                    return ((bool)(this[this.tablePickCharge.AllOrderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AllOrder\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.AllOrderColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OrderNum {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.OrderNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.OrderNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comment {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.CommentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.CommentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool VatTaxable {
            get {
                try {
                    return ((bool)(this[this.tablePickCharge.VatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatTaxable\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.VatTaxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatReason {
            get {
                try {
                    return ((string)(this[this.tablePickCharge.VatReasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatReason\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.VatReasonColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool VatAmtInclusive {
            get {
                try {
                    return ((bool)(this[this.tablePickCharge.VatAmtInclusiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatAmtInclusive\' in table \'PickCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickCharge.VatAmtInclusiveColumn] = value;
            }
        }
        
        /// <summary>
        /// Checks the cell directly, so it can be called safely before reading PickTicketNum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickCharge.PickTicketNumColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which PickTicketNum throws and IsPickTicketNumNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickTicketNumNull() {
            this[this.tablePickCharge.PickTicketNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChargeTypeNull() {
            return this.IsNull(this.tablePickCharge.ChargeTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChargeTypeNull() {
            this[this.tablePickCharge.ChargeTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChargeSignNull() {
            return this.IsNull(this.tablePickCharge.ChargeSignColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChargeSignNull() {
            this[this.tablePickCharge.ChargeSignColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the cell read by Amt; true means Amt would throw rather than return a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmtNull() {
            return this.IsNull(this.tablePickCharge.AmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmtNull() {
            this[this.tablePickCharge.AmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUsePercentNull() {
            return this.IsNull(this.tablePickCharge.UsePercentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUsePercentNull() {
            this[this.tablePickCharge.UsePercentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPercentageNull() {
            return this.IsNull(this.tablePickCharge.PercentageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPercentageNull() {
            this[this.tablePickCharge.PercentageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the cell read by AllOrder; an unset flag reports true here instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAllOrderNull() {
            return this.IsNull(this.tablePickCharge.AllOrderColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAllOrderNull() {
            this[this.tablePickCharge.AllOrderColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOrderNumNull() {
            return this.IsNull(this.tablePickCharge.OrderNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOrderNumNull() {
            this[this.tablePickCharge.OrderNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentNull() {
            return this.IsNull(this.tablePickCharge.CommentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentNull() {
            this[this.tablePickCharge.CommentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatTaxableNull() {
            return this.IsNull(this.tablePickCharge.VatTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatTaxableNull() {
            this[this.tablePickCharge.VatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatReasonNull() {
            return this.IsNull(this.tablePickCharge.VatReasonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatReasonNull() {
            this[this.tablePickCharge.VatReasonColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Last of the twelve null tests; each one reads through the cached table's column property
        /// and so needs the column fields to be bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatAmtInclusiveNull() {
            return this.IsNull(this.tablePickCharge.VatAmtInclusiveColumn);
        }
        
        /// <summary>
        /// Clears the flag to DBNull, after which the VatAmtInclusive getter throws until a bool is
        /// written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatAmtInclusiveNull() {
            this[this.tablePickCharge.VatAmtInclusiveColumn] = global::System.Convert.DBNull;
        }
    }
}
