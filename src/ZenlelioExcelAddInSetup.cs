/*
 * Defines a typed in-memory table named tt-po-hdr with twelve fixed columns, its typed row class
 * and a typed row-event argument, built on the Progress Open4GL ProDataTable base. The table
 * creates its columns in InitClass and caches them in fields that every row accessor reads. It
 * then gives each column an Open4GL user order and type code, so the table can be exchanged
 * through that base. Rows are created through NewRow, which goes through NewRowFromBuilder and
 * produces ttPoHdrRow objects; each row caches its owning table to reach the column fields. Base
 * row-change notifications are raised again as typed events that carry a ttPoHdrRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttPoHdrDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references, one per table column, declared in the order InitClass adds
        /// them. InitClass fills them on normal construction, and InitVars fills them again by name
        /// after cloning or deserializing. The row accessors read these fields, so they must be set
        /// before any ttPoHdrRow property is used.
        /// </summary>
        private global::System.Data.DataColumn column_po_num;
        
        private global::System.Data.DataColumn column_po_date;
        
        private global::System.Data.DataColumn column_po_status;
        
        private global::System.Data.DataColumn column_po_type;

        private global::System.Data.DataColumn column_internal_key;
        
        private global::System.Data.DataColumn column_required_date;
        
        private global::System.Data.DataColumn column_sched_delivery_date;
        
        private global::System.Data.DataColumn columnbuyer;
        
        private global::System.Data.DataColumn column_supplier_code;
        
        private global::System.Data.DataColumn column_supplier_name;
        
        private global::System.Data.DataColumn column_po_amt;

        private global::System.Data.DataColumn column_open_amt;

        /// <summary>
        /// Gives each of the twelve columns two Open4GL settings through static ProDataTable
        /// helpers. The user order equals the column's position in InitClass, from po-num at 0
        /// through open-amt at 11. The type code follows the column's .NET type: string columns get
        /// 1, DateTime columns get 2 and decimal columns get 5. Columns are found by name, so these
        /// names must match InitClass exactly; the Columns indexer returns null for a name it does
        /// not find.
        /// </summary>
        internal void SetttPoHdrOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-num"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-num"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-date"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-status"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-status"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-type"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-type"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["internal-key"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["internal-key"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["required-date"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["required-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sched-delivery-date"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sched-delivery-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["buyer"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["buyer"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["supplier-code"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["supplier-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["supplier-name"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["supplier-name"])), 1);
            // The two amount columns are the only decimal columns and the only ones given type
            // code 5.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["po-amt"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["po-amt"])), 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["open-amt"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["open-amt"])), 5);
        }

        /// <summary>
        /// Builds an empty table from scratch. TableName is set first because the Namespace line
        /// derives from it, which gives "tt-po-hdrNS". Columns are added between BeginInit and
        /// EndInit. SetttPoHdrOEProps must run after InitClass, because it looks the columns up by
        /// name.
        /// </summary>
        public ttPoHdrDataTable() {
            this.TableName = "tt-po-hdr";
            this.BeginInit();
            this.InitClass();
            SetttPoHdrOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        /// <summary>
        /// Copies table-level settings from another table but none of its columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only when they differ from the source's
        /// DataSet, so a value the source only inherited from its DataSet is not fixed on this
        /// table. Prefix and MinimumCapacity are always copied. The source must belong to a
        /// DataSet, since table.DataSet is read. This constructor calls neither InitClass nor
        /// InitVars, so it creates no columns and sets no cached column fields.
        /// </summary>
        public ttPoHdrDataTable(global::System.Data.DataTable table) {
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
        /// Used when a serialized instance is read back. The base constructor restores the table
        /// from info, InitVars binds the cached column fields to the restored columns by name, and
        /// only then are the Open4GL settings applied. InitVars must come first.
        /// </summary>
        protected ttPoHdrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttPoHdrOEProps();
        }

        /// <summary>
        /// Each column property returns its cached field as is, so it shows whatever InitClass or
        /// InitVars last stored. It is null until one of them has run.
        /// </summary>
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        public global::System.Data.DataColumn _po_dateColumn {
            get {
                return this.column_po_date;
            }
        }
        
        public global::System.Data.DataColumn _po_statusColumn {
            get {
                return this.column_po_status;
            }
        }
        
        public global::System.Data.DataColumn _po_typeColumn {
            get {
                return this.column_po_type;
            }
        }

        public global::System.Data.DataColumn _internal_keyColumn {
            get {
                return this.column_internal_key;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public global::System.Data.DataColumn _sched_delivery_dateColumn {
            get {
                return this.column_sched_delivery_date;
            }
        }
        
        public global::System.Data.DataColumn buyerColumn {
            get {
                return this.columnbuyer;
            }
        }
        
        public global::System.Data.DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        public global::System.Data.DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
        
        public global::System.Data.DataColumn _po_amtColumn {
            get {
                return this.column_po_amt;
            }
        }

        public global::System.Data.DataColumn _open_amtColumn {
            get {
                return this.column_open_amt;
            }
        }
        
        /// <summary>
        /// Counts every entry in Rows, including rows marked Deleted whose deletion has not yet
        /// been accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to ttPoHdrRow. The cast holds because
        /// NewRowFromBuilder builds every row of this table. An index outside 0 to Count-1 throws
        /// from Rows.
        /// </summary>
        public ttPoHdrRow this[int index] {
            get {
                return ((ttPoHdrRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterparts of the DataTable row events, raised by the On... overrides after the
        /// base events. Each is null while it has no subscribers.
        /// </summary>
        public event ttPoHdrRowChangeEventHandler ttPoHdrRowChanging;

        public event ttPoHdrRowChangeEventHandler ttPoHdrRowChanged;
        
        public event ttPoHdrRowChangeEventHandler ttPoHdrRowDeleting;

        public void Add(object o) {
        }

        public event ttPoHdrRowChangeEventHandler ttPoHdrRowDeleted;

        /// <summary>
        /// Adds a row that was already built for this table, usually with NewttPoHdrRow. Rows.Add
        /// throws if the row belongs to another table or is already in this one.
        /// </summary>
        public void AddttPoHdrRow(ttPoHdrRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates, fills and adds a row in one call. Values are written through ItemArray by
        /// column position, so the array order must match InitClass. For example, _po_num goes to
        /// column 0 (po-num), _po_amt to column 10 (po-amt) and _open_amt to column 11 (open-amt).
        /// Changing the column order in InitClass without changing this array would put values into
        /// the wrong columns whenever the types still fit. The DateTime and decimal parameters
        /// can't carry DBNull; use the Set...Null methods after adding.
        /// </summary>
        public ttPoHdrRow AddttPoHdrRow(string _po_num, System.DateTime _po_date, string _po_status, string _po_type, 
                string _internal_key, System.DateTime _required_date, System.DateTime _sched_delivery_date, string buyer, string _supplier_code, 
                string _supplier_name, decimal _po_amt, decimal _open_amt) {
            // NewRow goes through NewRowFromBuilder, so this cast always succeeds. The row stays
            // detached until the Rows.Add below.
            ttPoHdrRow rowttPoHdrRow = ((ttPoHdrRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _po_num,
                    _po_date,
                    _po_status,
                    _po_type,
                    _internal_key,
                    _required_date,
                    _sched_delivery_date,
                    buyer,
                    _supplier_code,
                    _supplier_name,
                    _po_amt,
                    _open_amt};
            // Assigning ItemArray sets all twelve values at once. A value the column cannot take
            // throws here, before the row is added.
            rowttPoHdrRow.ItemArray = columnValuesArray;
            // Adding raises the changing and changed notifications with action Add, which the
            // overrides below pass on as typed events.
            this.Rows.Add(rowttPoHdrRow);
            return rowttPoHdrRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so foreach gets each row as object, and rows in Deleted state
        /// are included.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the table structure but not its rows. InitVars then points the clone's
        /// cached column fields at columns in the clone's own Columns collection, found by name, so
        /// the clone's accessors use its own columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttPoHdrDataTable cln = ((ttPoHdrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty instance of this type, for example while
        /// cloning. It uses the default constructor, so the instance starts with all columns and
        /// the Open4GL settings.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttPoHdrDataTable();
        }
        
        /// <summary>
        /// Sets every cached column field again from Columns by name. A name that is not found
        /// leaves that field null. It must run after the columns exist, which is why it follows
        /// base.Clone and the base serialization constructor.
        /// </summary>
        internal void InitVars() {
            this.column_po_num = base.Columns["po-num"];
            this.column_po_date = base.Columns["po-date"];
            this.column_po_status = base.Columns["po-status"];
            this.column_po_type = base.Columns["po-type"];
            this.column_internal_key = base.Columns["internal-key"];
            this.column_required_date = base.Columns["required-date"];
            this.column_sched_delivery_date = base.Columns["sched-delivery-date"];
            this.columnbuyer = base.Columns["buyer"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.column_po_amt = base.Columns["po-amt"];
            this.column_open_amt = base.Columns["open-amt"];
        }
        
        /// <summary>
        /// Creates the twelve columns and adds them in a fixed order. That order sets the positions
        /// ItemArray uses in AddttPoHdrRow and matches the user orders in SetttPoHdrOEProps. Each
        /// column has a null expression, so it stores values rather than computing them, and
        /// MappingType.Element, so it is written to XML as an element.
        /// </summary>
        private void InitClass() {
            // Column names use hyphens, while fields and properties use underscores. The lookups
            // by name in InitVars and SetttPoHdrOEProps use the hyphenated form.
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_po_date = new global::System.Data.DataColumn("po-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_date);
            this.column_po_status = new global::System.Data.DataColumn("po-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_status);
            this.column_po_type = new global::System.Data.DataColumn("po-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_type);
            this.column_internal_key = new global::System.Data.DataColumn("internal-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_key);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_sched_delivery_date = new global::System.Data.DataColumn("sched-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sched_delivery_date);
            this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbuyer);
            this.column_supplier_code = new global::System.Data.DataColumn("supplier-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_name = new global::System.Data.DataColumn("supplier-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            // The amount columns use decimal, so their values stay exact decimal numbers rather
            // than binary floating point.
            this.column_po_amt = new global::System.Data.DataColumn("po-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_amt);
            this.column_open_amt = new global::System.Data.DataColumn("open-amt", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_open_amt);
        }
        
        /// <summary>
        /// Creates a detached row with this table's schema, typed through NewRowFromBuilder. It is
        /// not part of Rows until it is passed to AddttPoHdrRow. All of its columns start as
        /// DBNull, because none of them has a default value.
        /// </summary>
        public ttPoHdrRow NewttPoHdrRow() {
            return ((ttPoHdrRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
        /// calls it to get the table's schema type. Each call builds a new table for
        /// TypedTableSchema.Get, running the whole default constructor.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoHdrDataTable());
        }

        /// <summary>
        /// DataTable calls this for every row it creates, including through NewRow. That is why
        /// every row of this table is a ttPoHdrRow, which the casts in the indexer and the event
        /// overrides depend on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttPoHdrRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row type this table produces; it has to agree with
        /// NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttPoHdrRow);
        }
        
        /// <summary>
        /// The base handler runs first, so plain RowChanged subscribers hear about a change before
        /// typed ones. The typed event passes on the same row, cast to ttPoHdrRow, and the same
        /// action. The null check skips building an argument when nobody has subscribed.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoHdrRowChanged != null)) {
                this.ttPoHdrRowChanged(this, new ttPoHdrRowChangeEvent(((ttPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the changing notification, which is raised before the change takes
        /// effect.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoHdrRowChanging != null)) {
                this.ttPoHdrRowChanging(this, new ttPoHdrRowChangeEvent(((ttPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a deletion. The row passed on is in Deleted state, so handlers that read
        /// its current values will get an exception from DataRow.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoHdrRowDeleted != null)) {
                this.ttPoHdrRowDeleted(this, new ttPoHdrRowChangeEvent(((ttPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the deleting notification, which comes while the row's values can still
        /// be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoHdrRowDeleting != null)) {
                this.ttPoHdrRowDeleting(this, new ttPoHdrRowChangeEvent(((ttPoHdrRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright instead of marking it Deleted. No Deleted row is left
        /// for change tracking to report later.
        /// </summary>
        public void RemovettPoHdrRow(ttPoHdrRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoHdrRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cached when the row is built so every accessor can reach the column
        /// fields without casting Table each time.
        /// </summary>
        private ttPoHdrDataTable tablettPoHdr;

        /// <summary>
        /// Reached through the table's NewRowFromBuilder. The cast below throws if the builder's
        /// table is not a ttPoHdrDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHdrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettPoHdr = ((ttPoHdrDataTable)(this.Table));
        }

        /// <summary>
        /// Reads po-num through the cached column. A stored DBNull can't be cast to string, so the
        /// InvalidCastException is thrown again as a StrongTypingException, with the original as
        /// the inner exception. Call Is_po_numNull first when the column may be empty. The setter
        /// writes the value into the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// For DateTime columns the same rule applies: unboxing DBNull fails, so an empty date is
        /// never read back as a default DateTime. Check Is_po_dateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _po_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHdr._po_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-date\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._po_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_status {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._po_statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-status\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._po_statusColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_type {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._po_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-type\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._po_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._internal_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-key\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._internal_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHdr._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._required_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHdr._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._sched_delivery_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the other string columns, through the cached buyer
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyer {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr.buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyer\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr.buyerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._supplier_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._supplier_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablettPoHdr._supplier_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-name\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._supplier_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// A missing amount is not read as zero. For example, after Set_po_amtNull this getter
        /// throws StrongTypingException instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _po_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHdr._po_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-amt\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._po_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _open_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHdr._open_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'open-amt\' in table \'ttPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHdr._open_amtColumn] = value;
            }
        }

        /// <summary>
        /// Each Is...Null and Set...Null pair below works the same way. The test calls
        /// DataRow.IsNull on the cached column and is the check to make before the typed getter.
        /// The setter stores Convert.DBNull, which is how a DateTime or decimal column is emptied,
        /// since their typed setters can't take null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoHdr._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoHdr._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_dateNull() {
            return this.IsNull(this.tablettPoHdr._po_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_dateNull() {
            this[this.tablettPoHdr._po_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_statusNull() {
            return this.IsNull(this.tablettPoHdr._po_statusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_statusNull() {
            this[this.tablettPoHdr._po_statusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_typeNull() {
            return this.IsNull(this.tablettPoHdr._po_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_typeNull() {
            this[this.tablettPoHdr._po_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoHdr._internal_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoHdr._internal_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The date tests matter most here, because the typed date getters have no value to return
        /// for DBNull and throw instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablettPoHdr._required_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablettPoHdr._required_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettPoHdr._sched_delivery_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettPoHdr._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbuyerNull() {
            return this.IsNull(this.tablettPoHdr.buyerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbuyerNull() {
            this[this.tablettPoHdr.buyerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablettPoHdr._supplier_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablettPoHdr._supplier_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablettPoHdr._supplier_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablettPoHdr._supplier_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tells an empty amount apart from a real zero amount, which the typed getter alone cannot
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_amtNull() {
            return this.IsNull(this.tablettPoHdr._po_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_amtNull() {
            this[this.tablettPoHdr._po_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_amtNull() {
            return this.IsNull(this.tablettPoHdr._open_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull through the indexer, so it raises the same changing and changed
        /// notifications as any other value change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_amtNull() {
            this[this.tablettPoHdr._open_amtColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoHdrRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Row and action are stored once, in the constructor, and only exposed read-only, so every
        /// handler of one notification sees the same pair.
        /// </summary>
        private ttPoHdrRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHdrRowChangeEvent(ttPoHdrRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// The same row object that is in the table, not a copy, so changes made through it change
        /// the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHdrRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// The DataRowAction from the base event arguments, passed on unchanged: for example Add
        /// when AddttPoHdrRow inserts a row, or Delete for the deleting and deleted notifications.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
