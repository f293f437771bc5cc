/*
 * Defines a typed in-memory table of fourteen columns on top of the Progress Open4GL ProDataTable,
 * along with its typed row class and a row-event argument class. The default constructor creates
 * the columns in InitClass. SetttFobOEProps then finds those columns by name and gives each a user
 * order and a type code, so the columns must exist before that call. Rows made through NewRow come
 * back as ttFobRow because NewRowFromBuilder is overridden, and each row caches its owning table
 * to reach the column objects behind its typed properties. Row change and delete notifications
 * from the base table are raised again as typed events carrying a ttFobRowChangeEvent.
 */
using Progress.Open4GL;

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttFobDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// These fields cache the fourteen columns. InitClass fills them when it creates the
        /// columns, and InitVars fills them by name lookup when the columns already exist. Every
        /// typed row property depends on them being set.
        /// </summary>
        private global::System.Data.DataColumn columnsystem_id;
        
        private global::System.Data.DataColumn columnupdate_by;
        
        private global::System.Data.DataColumn columnupdate_time;
        
        private global::System.Data.DataColumn columnupdate_date;
        
        private global::System.Data.DataColumn columncreated_by;
        
        private global::System.Data.DataColumn columncreated_date;
        
        private global::System.Data.DataColumn columnreserved_standard;
        
        private global::System.Data.DataColumn columnreserved_custom;
        
        private global::System.Data.DataColumn columnfob_code;
        
        private global::System.Data.DataColumn columnfob_key;
        
        private global::System.Data.DataColumn columnfob_name;
        
        private global::System.Data.DataColumn columnreserved_free;
        
        private global::System.Data.DataColumn columncreated_time;
        
        private global::System.Data.DataColumn columnreserved_support;

        /// <summary>
        /// Gives each column a user order and a column type code through static ProDataTable
        /// helpers, finding each column by its hyphenated name. The user order differs from the
        /// physical order built by InitClass. For example, fob-code is added ninth but gets order
        /// 1, right after system-id at 0, with fob-key at 2 and fob-name at 3, ahead of the audit
        /// columns at 4 to 8. The two DateTime columns, update-date and created-date, get type code
        /// 2, and every string column gets 1.
        /// </summary>
        internal void SetttFobOEProps()
        {
            // A name lookup that finds no column yields null, so each name here must match the
            // name given in InitClass exactly.
            ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            ProDataTable.SetColumnProType(this.Columns["system-id"], 1);
            ProDataTable.SetUserOrder(this.Columns["update-by"], 4);
            ProDataTable.SetColumnProType(this.Columns["update-by"], 1);
            ProDataTable.SetUserOrder(this.Columns["update-time"], 5);
            ProDataTable.SetColumnProType(this.Columns["update-time"], 1);
            ProDataTable.SetUserOrder(this.Columns["update-date"], 6);
            ProDataTable.SetColumnProType(this.Columns["update-date"], 2);
            ProDataTable.SetUserOrder(this.Columns["created-by"], 7);
            ProDataTable.SetColumnProType(this.Columns["created-by"], 1);
            ProDataTable.SetUserOrder(this.Columns["created-date"], 8);
            ProDataTable.SetColumnProType(this.Columns["created-date"], 2);
            ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 9);
            ProDataTable.SetColumnProType(this.Columns["reserved-standard"], 1);
            ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 10);
            ProDataTable.SetColumnProType(this.Columns["reserved-custom"], 1);
            ProDataTable.SetUserOrder(this.Columns["fob-code"], 1);
            ProDataTable.SetColumnProType(this.Columns["fob-code"], 1);
            ProDataTable.SetUserOrder(this.Columns["fob-key"], 2);
            ProDataTable.SetColumnProType(this.Columns["fob-key"], 1);
            ProDataTable.SetUserOrder(this.Columns["fob-name"], 3);
            ProDataTable.SetColumnProType(this.Columns["fob-name"], 1);
            ProDataTable.SetUserOrder(this.Columns["reserved-free"], 11);
            ProDataTable.SetColumnProType(this.Columns["reserved-free"], 1);
            ProDataTable.SetUserOrder(this.Columns["created-time"], 12);
            ProDataTable.SetColumnProType(this.Columns["created-time"], 1);
            ProDataTable.SetUserOrder(this.Columns["reserved-support"], 13);
            ProDataTable.SetColumnProType(this.Columns["reserved-support"], 1);
        }

        /// <summary>
        /// Builds a ready-to-use table named ttFob. InitClass must add the columns before
        /// SetttFobOEProps looks them up by name. Namespace is set from TableName afterwards, which
        /// gives ttFobNS.
        /// </summary>
        public ttFobDataTable() {
            this.TableName = "ttFob";
            // BeginInit and EndInit mark the column setup and property changes as one
            // initialization of the table.
            this.BeginInit();
            this.InitClass();
            SetttFobOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table. Name, prefix and minimum capacity
        /// are always copied. Case sensitivity, locale and namespace are copied only where the
        /// source differs from its own DataSet, so values that merely follow the DataSet are not
        /// fixed on this table. The source must belong to a DataSet, because table.DataSet is read
        /// without a check. No columns are added here, so the column fields stay null unless
        /// InitVars later runs against a filled Columns collection.
        /// </summary>
        public ttFobDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names rather than by object identity.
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
        /// Deserialization path. After the base constructor has run with the serialized state,
        /// InitVars rebinds the private column fields by name. SetttFobOEProps then applies the
        /// Open4GL column settings again.
        /// </summary>
        protected ttFobDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttFobOEProps();
        }
        
        /// <summary>
        /// Each column accessor returns its cached field. ttFobRow reads and writes every cell
        /// through these accessors, so they return null if neither InitClass nor InitVars has bound
        /// the fields.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.columnupdate_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.columnupdate_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.columnupdate_date;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.columncreated_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.columncreated_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.columnreserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.columnreserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _fob_codeColumn {
            get {
                return this.columnfob_code;
            }
        }
        
        public global::System.Data.DataColumn _fob_keyColumn {
            get {
                return this.columnfob_key;
            }
        }
        
        public global::System.Data.DataColumn _fob_nameColumn {
            get {
                return this.columnfob_name;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.columnreserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.columncreated_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.columnreserved_support;
            }
        }
        
        /// <summary>
        /// Count of entries in Rows, which includes rows marked Deleted that have not yet been
        /// accepted. It is hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed access by zero-based position in Rows. An index outside 0 to Count-1 throws from
        /// the Rows collection. The cast holds because NewRowFromBuilder builds every row as
        /// ttFobRow.
        /// </summary>
        public ttFobRow this[int index] {
            get {
                return ((ttFobRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed row events raised by the OnRow overrides below. Subscribers receive this table as
        /// the sender and a ttFobRowChangeEvent holding the row and its DataRowAction.
        /// </summary>
        public event ttFobRowChangeEventHandler ttFobRowChanging;
        
        public event ttFobRowChangeEventHandler ttFobRowChanged;
        
        public event ttFobRowChangeEventHandler ttFobRowDeleting;
        
        public void Add (object o)
        {
        }
        
        public event ttFobRowChangeEventHandler ttFobRowDeleted;
        
        /// <summary>
        /// Attaches a row made earlier by NewttFobRow. DataRowCollection.Add rejects a row that
        /// belongs to another table or is already in this one.
        /// </summary>
        public void AddttFobRow(ttFobRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and attaches a row in one step. Values are placed by position into
        /// ItemArray, so the parameter order must match the column order of InitClass, not the user
        /// order from SetttFobOEProps. For example, _fob_code lands at index 8, the ninth column
        /// created, even though its user order is 1. The DateTime values sit at indexes 3 and 5,
        /// matching update-date and created-date.
        /// </summary>
        public ttFobRow AddttFobRow(string _system_id, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _fob_code, string _fob_key, string _fob_name, string _reserved_free, string _created_time, string _reserved_support) {
            ttFobRow rowttFobRow = ((ttFobRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _fob_code,
                    _fob_key,
                    _fob_name,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            // Assigning ItemArray sets all fourteen cells at once. A value that cannot be stored
            // in its column's type throws here, before the row is added.
            rowttFobRow.ItemArray = columnValuesArray;
            // Adding the row goes through the base change notifications, so the typed RowChanging
            // and RowChanged events fire with the Add action.
            this.Rows.Add(rowttFobRow);
            return rowttFobRow;
        }
        
        /// <summary>
        /// Enumerates the underlying Rows collection, so a foreach loop yields ttFobRow instances
        /// typed as object.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone gets its new instance through CreateInstance. InitVars then rebinds the
        /// column fields by name so they refer to columns in the clone's own Columns collection
        /// rather than relying on whatever they held before.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttFobDataTable cln = ((ttFobDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets the base class create new instances of this typed table, with the full column set
        /// and Open4GL settings from the default constructor, for operations such as Clone.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttFobDataTable();
        }
        
        /// <summary>
        /// Rebinds each column field by looking up its hyphenated name in Columns. A name that is
        /// not present leaves its field null, and every row property that uses that field then
        /// fails. The names here, in InitClass and in SetttFobOEProps must stay identical.
        /// </summary>
        internal void InitVars() {
            this.columnsystem_id = base.Columns["system-id"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnfob_code = base.Columns["fob-code"];
            this.columnfob_key = base.Columns["fob-key"];
            this.columnfob_name = base.Columns["fob-name"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
        }
        
        /// <summary>
        /// Creates the fourteen columns, all strings except update-date and created-date, each
        /// mapped as an XML element with no expression, and adds them in a fixed order. That order
        /// fixes the ItemArray positions used by AddttFobRow, so inserting or reordering a column
        /// shifts every later value.
        /// </summary>
        private void InitClass() {
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnreserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_standard);
            this.columnreserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_custom);
            this.columnfob_code = new global::System.Data.DataColumn("fob-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob_code);
            this.columnfob_key = new global::System.Data.DataColumn("fob-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob_key);
            this.columnfob_name = new global::System.Data.DataColumn("fob-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfob_name);
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
        }
        
        /// <summary>
        /// Returns a new detached row with this table's schema. Every cell starts as DBNull since
        /// no column sets a default, and the row is not part of Rows until it is passed to
        /// AddttFobRow.
        /// </summary>
        public ttFobRow NewttFobRow() {
            return ((ttFobRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Schema hook named by the XmlSchemaProviderAttribute on the class. It builds a fresh
        /// table and passes it, together with the schema set, to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttFobDataTable());
        }

        /// <summary>
        /// Makes the base NewRow return ttFobRow, which every cast to ttFobRow in this file relies
        /// on.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttFobRow(builder);
        }
        
        /// <summary>
        /// Tells the base table which row class it holds, matching the type that NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttFobRow);
        }
        
        /// <summary>
        /// Each of these overrides lets the base class raise its untyped event first. It then
        /// raises the typed event only when there is a subscriber, wrapping the row cast to
        /// ttFobRow together with the action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttFobRowChanged != null)) {
                this.ttFobRowChanged(this, new ttFobRowChangeEvent(((ttFobRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a change is committed. Untyped handlers run ahead of typed ones because the
        /// base call comes first.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttFobRowChanging != null)) {
                this.ttFobRowChanging(this, new ttFobRowChangeEvent(((ttFobRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a deletion. The row passed on is in the Deleted state, so reading its
        /// current values through the typed properties fails.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttFobRowDeleted != null)) {
                this.ttFobRowDeleted(this, new ttFobRowChangeEvent(((ttFobRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before a deletion, while the row's values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttFobRowDeleting != null)) {
                this.ttFobRowDeleting(this, new ttFobRowChangeEvent(((ttFobRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows outright instead of marking it Deleted, so no deleted version
        /// is kept for change tracking. Calling Delete on the row is the way that keeps one.
        /// </summary>
        public void RemovettFobRow(ttFobRow row) {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttFobRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, cast once in the constructor. Every property reaches its column through
        /// it.
        /// </summary>
        private ttFobDataTable tablettFob;
        
        /// <summary>
        /// Called from the table's NewRowFromBuilder. The cast holds only when the builder comes
        /// from a ttFobDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttFobRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettFob = ((ttFobDataTable)(this.Table));
        }
        
        /// <summary>
        /// Each typed getter casts the stored cell. A DBNull cell fails the cast with
        /// InvalidCastException, which is rethrown as StrongTypingException with the original
        /// exception as its inner exception. Check the matching Is_..Null method first when a cell
        /// may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettFob._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttFob\' is DBNull.", e);
                }
            }
            // Each setter writes through the DataRow indexer. For a row in the table, this raises
            // the table's change events and updates the row's current version.
            set {
                this[this.tablettFob._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettFob._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettFob._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for a DateTime column. An unset date is DBNull rather than
        /// DateTime.MinValue, so the getter throws instead of returning a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettFob._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettFob._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettFob._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettFob._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettFob._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// fob-code has user order 1 in SetttFobOEProps, but it is read here through its column
        /// object, so the user order does not affect row access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_code {
            get {
                try {
                    return ((string)(this[this.tablettFob._fob_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-code\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._fob_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettFob._fob_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._fob_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_name {
            get {
                try {
                    return ((string)(this[this.tablettFob._fob_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-name\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._fob_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettFob._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettFob._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettFob._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttFob\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettFob._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Each Is_..Null test calls DataRow.IsNull on the column and returns true for DBNull. It
        /// is the guard to use before calling the matching getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettFob._system_idColumn);
        }
        
        /// <summary>
        /// Each Set_..Null stores Convert.DBNull in the cell. Later reads of the property throw
        /// until a value is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettFob._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettFob._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettFob._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettFob._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettFob._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // Both date columns start as DBNull in a new row, so this check is needed before
            // reading _update_date on any row that was not filled through AddttFobRow.
            return this.IsNull(this.tablettFob._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettFob._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettFob._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettFob._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettFob._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettFob._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettFob._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettFob._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettFob._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettFob._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_codeNull() {
            return this.IsNull(this.tablettFob._fob_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_codeNull() {
            this[this.tablettFob._fob_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettFob._fob_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_keyNull() {
            this[this.tablettFob._fob_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_nameNull() {
            return this.IsNull(this.tablettFob._fob_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_nameNull() {
            this[this.tablettFob._fob_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettFob._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettFob._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettFob._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettFob._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettFob._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettFob._reserved_supportColumn] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttFobRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Row and action are set once in the constructor and exposed read-only.
        /// </summary>
        private ttFobRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttFobRowChangeEvent(ttFobRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttFobRow Row {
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
