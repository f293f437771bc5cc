/*
 * Provides typed ADO.NET tables and rows over Progress Open4GL's ProDataTable:
 * reportRemarksDataTable with five columns, reportInstructionDataTable with four, and a row class
 * and change-event class for each, plus reportComponentRemarksRow and its event class, which read
 * through a reportComponentRemarksDataTable. Each table creates its columns in InitClass and
 * caches them in fields, which InitVars can rebind by name after cloning or deserialization. It
 * then passes every column to ProDataTable helpers with a position and a Parameter type constant.
 * Rows come from NewRowFromBuilder, so each row is the table's typed row class and keeps a
 * reference to its table. The row properties read and write through that table's cached columns
 * and turn a DBNull read into a StrongTypingException. The OnRow* overrides pass every base row
 * event on to typed events that carry the row and its DataRowAction.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    using System.Collections;

    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportRemarksDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached handles to this table's five columns. InitClass sets them when the table is
        /// built, and InitVars sets them by name lookup after Clone or deserialization. Every typed
        /// row property reads through them, so they must point at this table's own column objects.
        /// </summary>
        private DataColumn column_remark_type;
        
        private DataColumn column_wo_num;
        
        private DataColumn column_operation_seq;
        
        private DataColumn column_remark_seq;
        
        private DataColumn columnremark;
        
        /// <summary>
        /// Typed versions of the DataTable row events, raised by the OnRow* overrides below after
        /// the base event has run. Each carries the row already cast to reportRemarksRow. When
        /// nobody subscribes the field is null, and the overrides skip the call.
        /// </summary>
        public event reportRemarksRowChangeEventHandler reportRemarksRowChanging;
        
        public event reportRemarksRowChangeEventHandler reportRemarksRowChanged;
        
        public event reportRemarksRowChangeEventHandler reportRemarksRowDeleting;
        
        public event reportRemarksRowChangeEventHandler reportRemarksRowDeleted;

        /// <summary>
        /// Gives each column a position (0 to 4) through SetUserOrder and a Parameter constant
        /// through SetColumnProType: PRO_CHARACTER for the three string columns and PRO_INTEGER for
        /// the two int columns. Columns are looked up by name, so this must run after they exist.
        /// The positions follow the order in which InitClass adds the columns and the order of the
        /// value array in AddreportRemarksRow; keep all three in step when adding or reordering a
        /// column.
        /// </summary>
        internal void SetreportRemarksOEProps() {

            ProDataTable.SetUserOrder(this.Columns["remark-type"], 0);
            ProDataTable.SetColumnProType(this.Columns["remark-type"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(this.Columns["wo-num"], 1);
            ProDataTable.SetColumnProType(this.Columns["wo-num"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(this.Columns["operation-seq"], 2);
            ProDataTable.SetColumnProType(this.Columns["operation-seq"], Parameter.PRO_INTEGER);

            ProDataTable.SetUserOrder(this.Columns["remark-seq"], 3);
            ProDataTable.SetColumnProType(this.Columns["remark-seq"], Parameter.PRO_INTEGER);

            ProDataTable.SetUserOrder(this.Columns["remark"], 4);
            ProDataTable.SetColumnProType(this.Columns["remark"], Parameter.PRO_CHARACTER);

        }

        /// <summary>
        /// The steps run in a fixed order. TableName is set first because Namespace is derived from
        /// it, so "report-remarks" becomes "report-remarksNS". The columns must be created before
        /// SetreportRemarksOEProps can find them by name. BeginInit and EndInit wrap the setup as
        /// one initialization.
        /// </summary>
        public reportRemarksDataTable() {
            this.TableName = "report-remarks";
            this.BeginInit();
            this.InitClass();
            this.SetreportRemarksOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table. Name, prefix and minimum capacity are
        /// always copied. Case sensitivity, locale and namespace are copied only where the source
        /// differs from its DataSet, so settings the source merely inherits are left at this
        /// table's defaults. table.DataSet is read without a check, so the source must belong to a
        /// DataSet. This constructor adds no columns and sets no column fields.
        /// </summary>
        public reportRemarksDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names. For example, "en-US" against "de-DE"
            // differs, so the source's locale is copied.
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
        /// Runs on binary deserialization. The base constructor restores the columns from the
        /// serialized data, so InitClass is not called; InitVars then finds them by name. The OE
        /// properties are applied again afterwards.
        /// </summary>
        protected reportRemarksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportRemarksOEProps();
        }

        /// <summary>
        /// Returns the cached field, so the result stays null until InitClass or InitVars has run.
        /// The row class reads all its values through these properties.
        /// </summary>
        public DataColumn _remark_typeColumn {
            get {
                return this.column_remark_type;
            }
        }
        
        public DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }
        
        public DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }
        
        public DataColumn _remark_seqColumn {
            get {
                return this.column_remark_seq;
            }
        }
        
        public DataColumn remarkColumn {
            get {
                return this.columnremark;
            }
        }
        
        /// <summary>
        /// Equal to Rows.Count. Removed rows are no longer counted, but rows that are only marked
        /// Deleted still are.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position in Rows. An index outside 0 to Count-1 makes the
        /// DataRowCollection throw.
        /// </summary>
        public reportRemarksRow this[int index] {
            get {
                return ((reportRemarksRow)(this.Rows[index]));
            }
        }
        
        public void Add(object o) {}
        
        /// <summary>
        /// Attaches a row made by NewreportRemarksRow. Rows.Add throws if the row is already in
        /// this table or belongs to another one. A successful add raises RowChanging and RowChanged
        /// with DataRowAction.Add, and so the typed events too.
        /// </summary>
        public void AddreportRemarksRow(reportRemarksRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and attaches a row in one call and returns it. For example, ("A", "W1",
        /// 10, 1, "text") produces a row whose _operation_seq is 10 and _remark_seq is 1, and Count
        /// goes up by one.
        /// </summary>
        public reportRemarksRow AddreportRemarksRow(string _remark_type, string _wo_num, int _operation_seq, int _remark_seq, string remark) {
            reportRemarksRow rowreportRemarksRow = ((reportRemarksRow)(this.NewRow()));
            // The array order must match the column order from InitClass: remark-type, wo-num,
            // operation-seq, remark-seq, remark. ItemArray assigns by position, not by name.
            object[] columnValuesArray = new object[] {
                    _remark_type,
                    _wo_num,
                    _operation_seq,
                    _remark_seq,
                    remark};
            // The values are set while the row is still detached, so the single Rows.Add below
            // raises one pair of change events with Action Add.
            rowreportRemarksRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportRemarksRow);
            return rowreportRemarksRow;
        }

        /// <summary>
        /// Enumerates Rows directly. Each item is a reportRemarksRow typed as object, and changing
        /// Rows during the loop makes the enumerator throw.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema but not the rows, and the copy has its own column objects.
        /// InitVars rebinds the cached fields by name so the clone's accessors point at the clone's
        /// columns and not at this table's.
        /// </summary>
        public override DataTable Clone() {
            reportRemarksDataTable cln = ((reportRemarksDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        ///Create a new instance of the class <see cref="reportRemarksDataTable"/>.
        ///</summary>
        protected override System.Data.DataTable CreateInstance() {
            // DataTable calls this when it needs an empty table of the same type, as Clone does.
            // The default constructor gives the new instance its columns and OE properties.
            return new reportRemarksDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its string name. A name that is not present leaves the field
        /// null, and any row property that uses it then fails. The names here must match InitClass
        /// exactly.
        /// </summary>
        internal void InitVars() {
            this.column_remark_type = base.Columns["remark-type"];
            this.column_wo_num = base.Columns["wo-num"];
            this.column_operation_seq = base.Columns["operation-seq"];
            this.column_remark_seq = base.Columns["remark-seq"];
            this.columnremark = base.Columns["remark"];
        }
        
        /// <summary>
        /// Creates the five columns in a fixed order and adds each one, keeping a reference to it.
        /// The null argument means no expression column, and MappingType.Element writes each value
        /// as an XML element.
        /// </summary>
        private void InitClass() {
            this.column_remark_type = new DataColumn("remark-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remark_type);
            this.column_wo_num = new DataColumn("wo-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_operation_seq = new DataColumn("operation-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
            this.column_remark_seq = new DataColumn("remark-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remark_seq);
            this.columnremark = new DataColumn("remark", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremark);
        }
        
        /// <summary>
        /// Returns a detached typed row that uses this table's schema. It is not in Rows and raises
        /// no events until it is passed to AddreportRemarksRow.
        /// </summary>
        public reportRemarksRow NewreportRemarksRow() {
            return ((reportRemarksRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The static method named in the XmlSchemaProviderAttribute. XML serialization calls it to
        /// get the table's schema type, and it hands TypedTableSchema.Get a freshly built table, so
        /// the schema comes from the default constructor's columns.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportRemarksDataTable());
        }

        /// <summary>
        /// DataTable builds every new row through this override, which is why the casts to
        /// reportRemarksRow in the indexer and the OnRow* overrides succeed.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportRemarksRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class it holds, so internal row arrays are created as
        /// reportRemarksRow.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(reportRemarksRow);
        }
        
        /// <summary>
        /// The base call runs first, so plain RowChanged handlers fire before the typed ones. The
        /// null check skips the typed event when it has no subscribers.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportRemarksRowChanged != null)) {
                this.reportRemarksRowChanged(this, new reportRemarksRowChangeEvent(((reportRemarksRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is applied. An exception thrown from a typed handler leaves this
        /// override and reaches the caller that made the change.
        /// </summary>
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportRemarksRowChanging != null)) {
                this.reportRemarksRowChanging(this, new reportRemarksRowChangeEvent(((reportRemarksRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is deleted. The row is then in the Deleted or Detached state, so
        /// reading its typed properties can throw.
        /// </summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportRemarksRowDeleted != null)) {
                this.reportRemarksRowDeleted(this, new reportRemarksRowChangeEvent(((reportRemarksRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the deletion, while the row's values are still readable.
        /// </summary>
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportRemarksRowDeleting != null)) {
                this.reportRemarksRowDeleting(this, new reportRemarksRowChangeEvent(((reportRemarksRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection instead of marking it Deleted. Because
        /// of this, the row does not appear later as a pending deletion in the table's changes. The
        /// row must belong to this table.
        /// </summary>
        public void RemovereportRemarksRow(reportRemarksRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportRemarksRow : DataRow {
        
        /// <summary>
        /// Set once in the constructor. Every property and null helper goes through this table's
        /// cached columns.
        /// </summary>
        private reportRemarksDataTable tablereportRemarks;

        /// <summary>
        /// The cast assumes the builder belongs to a reportRemarksDataTable. NewRowFromBuilder in
        /// that table guarantees this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportRemarksRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportRemarks = ((reportRemarksDataTable)(this.Table));
        }

        /// <summary>
        /// Reading a DBNull value fails the string cast with InvalidCastException, which is
        /// rethrown as StrongTypingException with the original as inner exception. Call
        /// Is_remark_typeNull before reading a column that may be empty. Setting writes straight to
        /// the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public string _remark_type {
            get {
                try {
                    return ((string)(this[this.tablereportRemarks._remark_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remark-type\' in table \'reportRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportRemarks._remark_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Works like _remark_type, but for the wo-num column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportRemarks._wo_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wo-num\' in table \'reportRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportRemarks._wo_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing DBNull to int throws InvalidCastException, and the getter turns that into
        /// StrongTypingException. Is_operation_seqNull tells you beforehand whether the read will
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public int _operation_seq {
            get {
                try {
                    return ((int)(this[this.tablereportRemarks._operation_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'operation-seq\' in table \'reportRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportRemarks._operation_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Int column read and written like _operation_seq; check Is_remark_seqNull first when the
        /// value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public int _remark_seq {
            get {
                try {
                    return ((int)(this[this.tablereportRemarks._remark_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remark-seq\' in table \'reportRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportRemarks._remark_seqColumn] = value;
            }
        }

        /// <summary>
        /// A string value is returned as stored, including an empty string; only DBNull makes the
        /// read throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public string remark {
            get {
                try {
                    return ((string)(this[this.tablereportRemarks.remarkColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remark\' in table \'reportRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportRemarks.remarkColumn] = value;
            }
        }

        /// <summary>
        /// Returns true when the stored value is DBNull. This is the check that lets a caller avoid
        /// the exception from the _remark_type getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public bool Is_remark_typeNull() {
            return this.IsNull(this.tablereportRemarks._remark_typeColumn);
        }
        
        /// <summary>
        /// Clears the column by storing DBNull. Afterwards Is_remark_typeNull returns true and the
        /// getter throws. Like any value change, this raises the table's change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public void Set_remark_typeNull() {
            this[this.tablereportRemarks._remark_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for the wo-num column; see Is_remark_typeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportRemarks._wo_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in wo-num, after which the _wo_num getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public void Set_wo_numNull() {
            this[this.tablereportRemarks._wo_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for operation-seq. An int property has no other way to show that a value is
        /// missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public bool Is_operation_seqNull() {
            return this.IsNull(this.tablereportRemarks._operation_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public void Set_operation_seqNull() {
            this[this.tablereportRemarks._operation_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for remark-seq, to call before reading _remark_seq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public bool Is_remark_seqNull() {
            return this.IsNull(this.tablereportRemarks._remark_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public void Set_remark_seqNull() {
            this[this.tablereportRemarks._remark_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for the remark column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public bool IsremarkNull() {
            return this.IsNull(this.tablereportRemarks.remarkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public void SetremarkNull() {
            this[this.tablereportRemarks.remarkColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportRemarksRowChangeEvent : EventArgs {
        
        /// <summary>
        /// Set only in the constructor and exposed read-only, so a handler sees the row and action
        /// exactly as the table passed them.
        /// </summary>
        private reportRemarksRow eventRow;
        
        private DataRowAction eventAction;
        
        /// <summary>
        /// Built by the table's OnRow* overrides, with the row already cast to the typed class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public reportRemarksRowChangeEvent(reportRemarksRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public reportRemarksRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Shows what happened to the row, for example Add after AddreportRemarksRow, Change after
        /// a property set, or Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportComponentRemarksRow : DataRow {
        
        /// <summary>
        /// Every property below reads through this table's cached column properties, so those must
        /// be set before any value is read.
        /// </summary>
        private reportComponentRemarksDataTable tablereportComponentRemarks;
        
        /// <summary>
        /// The cast assumes the row's table is a reportComponentRemarksDataTable. A row built by
        /// any other table type makes this constructor throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportComponentRemarksRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportComponentRemarks = ((reportComponentRemarksDataTable)(this.Table));
        }
        
        /// <summary>
        /// Follows the same pattern as the other rows: a DBNull value makes the string cast fail,
        /// and the getter rethrows that as StrongTypingException. Check Is_component_remark_txtNull
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_remark_txt {
            get {
                try {
                    return ((string)(this[this.tablereportComponentRemarks._component_remark_txtColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'component-remark-txt\' in table \'reportComponentRemarks\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._component_remark_txtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int column; a DBNull value fails the unboxing and is reported as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _component_remark_seq {
            get {
                try {
                    return ((int)(this[this.tablereportComponentRemarks._component_remark_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'component-remark-seq\' in table \'reportComponentRemarks\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._component_remark_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String column read and written like _component_remark_txt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_prod_key {
            get {
                try {
                    return ((string)(this[this.tablereportComponentRemarks._component_prod_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'component-prod-key\' in table \'reportComponentRemarks\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._component_prod_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _component_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportComponentRemarks._component_prod_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'component-prod-code\' in table \'reportComponentRemarks\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._component_prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Same wo-num column pattern as in the other row classes, here read through this row's own
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportComponentRemarks._wo_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wo-num\' in table \'reportComponentRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._wo_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _operation_seq {
            get {
                try {
                    return ((int)(this[this.tablereportComponentRemarks._operation_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'operation-seq\' in table \'reportComponentRemarks\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportComponentRemarks._operation_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when component-remark-txt holds DBNull, meaning the typed getter would
        /// throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_remark_txtNull() {
            return this.IsNull(this.tablereportComponentRemarks._component_remark_txtColumn);
        }
        
        /// <summary>
        /// Stores DBNull, after which Is_component_remark_txtNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_remark_txtNull() {
            this[this.tablereportComponentRemarks._component_remark_txtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for component-remark-seq, which the int property cannot otherwise show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_remark_seqNull() {
            return this.IsNull(this.tablereportComponentRemarks._component_remark_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_remark_seqNull() {
            this[this.tablereportComponentRemarks._component_remark_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_prod_keyNull() {
            return this.IsNull(this.tablereportComponentRemarks._component_prod_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_prod_keyNull() {
            this[this.tablereportComponentRemarks._component_prod_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_component_prod_codeNull() {
            return this.IsNull(this.tablereportComponentRemarks._component_prod_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_component_prod_codeNull() {
            this[this.tablereportComponentRemarks._component_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null checks for the wo-num and operation-seq columns, matched with Set_*Null helpers
        /// that store DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportComponentRemarks._wo_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_numNull() {
            this[this.tablereportComponentRemarks._wo_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_operation_seqNull() {
            return this.IsNull(this.tablereportComponentRemarks._operation_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_operation_seqNull() {
            this[this.tablereportComponentRemarks._operation_seqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportComponentRemarksRowChangeEvent : EventArgs {
        
        /// <summary>
        /// The row and action are fixed at construction and exposed read-only.
        /// </summary>
        private reportComponentRemarksRow eventRow;
        
        private DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportComponentRemarksRowChangeEvent(reportComponentRemarksRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportComponentRemarksRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class reportInstructionDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached handles to the four columns. InitClass sets them when the table is built, and
        /// InitVars sets them by name after Clone or deserialization.
        /// </summary>
        private DataColumn column_wo_num;
        
        private DataColumn column_operation_seq;
        
        private DataColumn column_seq_num;
        
        private DataColumn columninstruction;

        /// <summary>
        /// Gives wo-num, operation-seq, seq-num and instruction the positions 0 to 3 and a
        /// Parameter constant each. PRO_CHARACTER goes to the two string columns and PRO_INTEGER to
        /// the two int columns. It must run after the columns exist, and the positions match
        /// InitClass and AddreportInstructionRow.
        /// </summary>
        internal void SetreportInstructionOEProps() {

            ProDataTable.SetUserOrder(this.Columns["wo-num"], 0);
            ProDataTable.SetColumnProType(this.Columns["wo-num"], Parameter.PRO_CHARACTER);

            ProDataTable.SetUserOrder(this.Columns["operation-seq"], 1);
            ProDataTable.SetColumnProType(this.Columns["operation-seq"], Parameter.PRO_INTEGER);

            ProDataTable.SetUserOrder(this.Columns["seq-num"], 2);
            ProDataTable.SetColumnProType(this.Columns["seq-num"], Parameter.PRO_INTEGER);

            ProDataTable.SetUserOrder(this.Columns["instruction"], 3);
            ProDataTable.SetColumnProType(this.Columns["instruction"], Parameter.PRO_CHARACTER);

        }

        /// <summary>
        /// TableName is set before Namespace, so the namespace becomes "report-instructionNS".
        /// InitClass runs before the OE properties so the name lookups find the columns.
        /// </summary>
        public reportInstructionDataTable() {
            this.TableName = "report-instruction";
            this.BeginInit();
            this.InitClass();
            this.SetreportInstructionOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings. Case sensitivity, locale and namespace are copied only
        /// where they differ from the source's DataSet, which therefore must not be null. No
        /// columns are added here.
        /// </summary>
        public reportInstructionDataTable(DataTable table) {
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
        /// The columns come back from the serialized data. InitVars rebinds the fields by name
        /// before the OE properties are applied again.
        /// </summary>
        protected reportInstructionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportInstructionOEProps();
        }

        /// <summary>
        /// These return the cached fields and stay null until InitClass or InitVars has run.
        /// </summary>
        public DataColumn _wo_numColumn {
            get {
                return this.column_wo_num;
            }
        }
        
        public DataColumn _operation_seqColumn {
            get {
                return this.column_operation_seq;
            }
        }
        
        public DataColumn _seq_numColumn {
            get {
                return this.column_seq_num;
            }
        }
        
        public DataColumn instructionColumn {
            get {
                return this.columninstruction;
            }
        }
        
        /// <summary>
        /// Equal to Rows.Count, which still counts rows that are only marked Deleted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position. The index must be between 0 and Count-1.
        /// </summary>
        public reportInstructionRow this[int index] {
            get {
                return ((reportInstructionRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed row events raised by the OnRow* overrides after the base events. Each field is
        /// null when it has no subscribers.
        /// </summary>
        public event reportInstructionRowChangeEventHandler reportInstructionRowChanging;
        
        public event reportInstructionRowChangeEventHandler reportInstructionRowChanged;
        
        public event reportInstructionRowChangeEventHandler reportInstructionRowDeleting;
        
        public void Add(object o) {}
        
        public event reportInstructionRowChangeEventHandler reportInstructionRowDeleted;
        
        /// <summary>
        /// Attaches a row from NewreportInstructionRow. This raises the Add change events, and
        /// Rows.Add throws if the row already belongs to a table.
        /// </summary>
        public void AddreportInstructionRow(reportInstructionRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates and attaches a row in one step. For example, ("W1", 20, 3, "Torque to spec")
        /// gives a row with _operation_seq 20 and _seq_num 3.
        /// </summary>
        public reportInstructionRow AddreportInstructionRow(string _wo_num, int _operation_seq, int _seq_num, string instruction) {
            reportInstructionRow rowreportInstructionRow = ((reportInstructionRow)(this.NewRow()));
            // The positions must follow the InitClass column order: wo-num, operation-seq,
            // seq-num, instruction.
            object[] columnValuesArray = new object[] {
                    _wo_num,
                    _operation_seq,
                    _seq_num,
                    instruction};
            rowreportInstructionRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportInstructionRow);
            return rowreportInstructionRow;
        }
        
        /// <summary>
        /// Enumerates Rows. Each item is a reportInstructionRow typed as object.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// After base.Clone, InitVars points the clone's cached fields at its own columns, so its
        /// accessors do not reach this table's columns.
        /// </summary>
        public override DataTable Clone() {
            reportInstructionDataTable cln = ((reportInstructionDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        ///Create a new instance of the class <see cref="reportInstructionDataTable"/>.
        ///</summary>
        protected override System.Data.DataTable CreateInstance() {
            // Gives DataTable an empty instance of this type, with columns and OE properties
            // already set by the default constructor.
            return new reportInstructionDataTable();
        }
        
        /// <summary>
        /// The string names must match InitClass. A missing name leaves its field null.
        /// </summary>
        internal void InitVars() {
            this.column_wo_num = base.Columns["wo-num"];
            this.column_operation_seq = base.Columns["operation-seq"];
            this.column_seq_num = base.Columns["seq-num"];
            this.columninstruction = base.Columns["instruction"];
        }
        
        /// <summary>
        /// Adds the four columns in the order that SetreportInstructionOEProps and the value array
        /// rely on.
        /// </summary>
        private void InitClass() {
            this.column_wo_num = new DataColumn("wo-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_num);
            this.column_operation_seq = new DataColumn("operation-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_operation_seq);
            this.column_seq_num = new DataColumn("seq-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_seq_num);
            this.columninstruction = new DataColumn("instruction", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columninstruction);
        }
        
        /// <summary>
        /// The new row is detached until it is passed to AddreportInstructionRow.
        /// </summary>
        public reportInstructionRow NewreportInstructionRow() {
            return ((reportInstructionRow)(this.NewRow()));
        }
        
        /// <summary>
        /// XML serialization calls this through the XmlSchemaProviderAttribute. The schema comes
        /// from a table built by the default constructor.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportInstructionDataTable());
        }

        /// <summary>
        /// Makes every row created by this table a reportInstructionRow, which the casts in the
        /// indexer and event overrides depend on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportInstructionRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(reportInstructionRow);
        }
        
        /// <summary>
        /// Base handlers run first, then the typed event if it has subscribers.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportInstructionRowChanged != null)) {
                this.reportInstructionRowChanged(this, new reportInstructionRowChangeEvent(((reportInstructionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the change is applied. An exception from a handler reaches the caller that
        /// made the change.
        /// </summary>
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportInstructionRowChanging != null)) {
                this.reportInstructionRowChanging(this, new reportInstructionRowChangeEvent(((reportInstructionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// After deletion the row's values may no longer be readable through the typed properties.
        /// </summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportInstructionRowDeleted != null)) {
                this.reportInstructionRowDeleted(this, new reportInstructionRowChangeEvent(((reportInstructionRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportInstructionRowDeleting != null)) {
                this.reportInstructionRowDeleting(this, new reportInstructionRowChangeEvent(((reportInstructionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows instead of marking it Deleted, so it is not kept as a pending
        /// deletion.
        /// </summary>
        public void RemovereportInstructionRow(reportInstructionRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportInstructionRow : DataRow {
        
        /// <summary>
        /// Set in the constructor. The properties read through this table's cached columns.
        /// </summary>
        private reportInstructionDataTable tablereportInstruction;

        /// <summary>
        /// The cast needs the row's table to be a reportInstructionDataTable, which
        /// NewRowFromBuilder ensures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportInstructionRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportInstruction = ((reportInstructionDataTable)(this.Table));
        }

        /// <summary>
        /// A DBNull value fails the cast, and the getter rethrows that as StrongTypingException.
        /// Check Is_wo_numNull first when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportInstruction._wo_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wo-num\' in table \'reportInstruction\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportInstruction._wo_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing DBNull to int fails. The getter reports this as StrongTypingException, so check
        /// Is_operation_seqNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _operation_seq {
            get {
                try {
                    return ((int)(this[this.tablereportInstruction._operation_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'operation-seq\' in table \'reportInstruction\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportInstruction._operation_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Int column read and written like _operation_seq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _seq_num {
            get {
                try {
                    return ((int)(this[this.tablereportInstruction._seq_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'seq-num\' in table \'reportInstruction\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportInstruction._seq_numColumn] = value;
            }
        }

        /// <summary>
        /// An empty string is returned as stored; only DBNull makes the read throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string instruction {
            get {
                try {
                    return ((string)(this[this.tablereportInstruction.instructionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'instruction\' in table \'reportInstruction\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportInstruction.instructionColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when wo-num holds DBNull, meaning the _wo_num getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportInstruction._wo_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in wo-num. This raises the table's change events like any other value
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_numNull() {
            this[this.tablereportInstruction._wo_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_operation_seqNull() {
            return this.IsNull(this.tablereportInstruction._operation_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_operation_seqNull() {
            this[this.tablereportInstruction._operation_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check and clear for seq-num, the only way to tell or set a missing value on this
        /// int column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_seq_numNull() {
            return this.IsNull(this.tablereportInstruction._seq_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_seq_numNull() {
            this[this.tablereportInstruction._seq_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check and clear for the instruction column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinstructionNull() {
            return this.IsNull(this.tablereportInstruction.instructionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinstructionNull() {
            this[this.tablereportInstruction.instructionColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportInstructionRowChangeEvent : EventArgs {
        
        /// <summary>
        /// The row and action are set once by the constructor and exposed read-only to handlers.
        /// </summary>
        private reportInstructionRow eventRow;
        
        private DataRowAction eventAction;
        
        /// <summary>
        /// Built by the table's OnRow* overrides with the row already cast to reportInstructionRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportInstructionRowChangeEvent(reportInstructionRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportInstructionRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
