/*
 * Defines a typed in-memory table of fifteen columns (thirteen string, two DateTime), its row
 * class with typed accessors and null helpers, and the argument type for its row events; warning
 * 1591 (missing XML comments on public members) is silenced for the whole file and restored at the
 * end. A new table builds its columns in InitClass, then SetttProductCompClassOEProps looks those
 * columns up by name and passes each one an order index and a Progress Open4GL type constant, so
 * columns must exist before that call. Tables restored from serialization or produced by Clone
 * instead rebind the column fields by name in InitVars. Rows are created through NewRowFromBuilder
 * as ttProductCompClassRow, whose properties read and write through the owning table's column
 * fields. Row changes flow from the DataTable overrides into the four typed events.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductCompClassDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// One field per column, set either by InitClass when a table is built fresh or by InitVars
        /// when the columns already exist after deserialization or cloning; the public _xxxColumn
        /// properties and every row accessor read these fields, so a field left null breaks the
        /// matching row property.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        private global::System.Data.DataColumn column_comp_class_key;
        private global::System.Data.DataColumn column_comp_class_id;
        private global::System.Data.DataColumn column_comp_class_name;
        private global::System.Data.DataColumn column_comp_class_desc;
        private global::System.Data.DataColumn column_update_by;
        private global::System.Data.DataColumn column_update_time;
        private global::System.Data.DataColumn column_update_date;
        private global::System.Data.DataColumn column_created_by;
        private global::System.Data.DataColumn column_created_date;
        private global::System.Data.DataColumn column_reserved_standard;
        private global::System.Data.DataColumn column_reserved_custom;
        private global::System.Data.DataColumn column_reserved_free;
        private global::System.Data.DataColumn column_created_time;
        private global::System.Data.DataColumn column_reserved_support;

        /// <summary>
        /// Runs after the columns exist, as each call looks a column up by its hyphenated name. The
        /// order indices 0 to 14 follow the same sequence in which InitClass adds the columns, and
        /// the type constant is PRO_DATE for the two DateTime columns and PRO_CHARACTER for all
        /// others.
        /// </summary>
        internal void SetttProductCompClassOEProps()
        {
			// Each column gets two calls: its user order index first, then its Open4GL parameter
			// type constant cast to int.
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["system-id"]), 0);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["system-id"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["comp-class-key"]), 1);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["comp-class-key"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["comp-class-id"]), 2);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["comp-class-id"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["comp-class-name"]), 3);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["comp-class-name"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["comp-class-desc"]), 4);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["comp-class-desc"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["update-by"]), 5);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["update-by"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["update-time"]), 6);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["update-time"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			// update-date is the first of the two columns typed PRO_DATE, matching its DateTime
			// column type in InitClass; update-time at index 6 is a string column and so stays
			// PRO_CHARACTER.
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["update-date"]), 7);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["update-date"]),
			((int)(Progress.Open4GL.Parameter.PRO_DATE)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["created-by"]), 8);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["created-by"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["created-date"]), 9);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["created-date"]),
			((int)(Progress.Open4GL.Parameter.PRO_DATE)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["reserved-standard"]), 10);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["reserved-standard"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["reserved-custom"]), 11);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["reserved-custom"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["reserved-free"]), 12);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["reserved-free"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			// created-time sits at index 13, after the reserved columns rather than beside
			// created-date, mirroring its position in InitClass; it is a string column and so
			// PRO_CHARACTER.
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["created-time"]), 13);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["created-time"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
			Progress.Open4GL.ProDataTable.SetUserOrder((global::System.Data.DataColumn)(this.Columns["reserved-support"]), 14);
			Progress.Open4GL.ProDataTable.SetColumnProType((global::System.Data.DataColumn)(this.Columns["reserved-support"]),
			((int)(Progress.Open4GL.Parameter.PRO_CHARACTER)));
        }

        /// <summary>
        /// Builds a complete empty table: name, columns, Open4GL column settings, then namespace.
        /// The resulting Namespace is "ttProductCompClassNS".
        /// </summary>
        public ttProductCompClassDataTable() {
            // The table name is set before anything else so that the namespace derived from it
            // below uses this value.
            this.TableName = "ttProductCompClass";
            // BeginInit and EndInit bracket the column setup so the table finishes its
            // initialization only once all fifteen columns and their settings are in place.
            this.BeginInit();
            this.InitClass();
            // Must follow InitClass, because it finds columns by name through this.Columns.
            SetttProductCompClassOEProps();
            // Appends "NS" to the table name, so a table named "ttProductCompClass" gets the
            // namespace "ttProductCompClassNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table; no columns are added here and the column
        /// fields keep their default values. The source table must belong to a DataSet, since its
        /// DataSet properties are read in each comparison below.
        /// </summary>
        public ttProductCompClassDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity is copied only when the source table overrides its DataSet's
            // setting, so a table that merely inherits the value keeps inheriting.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names, so two different CultureInfo objects
            // for the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // Same rule as above: the namespace is copied only when it differs from the DataSet's
            // own.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally because they have no
            // DataSet-level value to inherit.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Used when the table is deserialized; the base constructor restores the columns from the
        /// serialized data, so InitVars only rebinds the typed fields to them by name instead of
        /// adding new columns.
        /// </summary>
        protected ttProductCompClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            // The Open4GL column settings are applied again on the restored columns.
            SetttProductCompClassOEProps();
        }
        
        /// <summary>
        /// Each column property hands out the column object stored in its field, for use as an
        /// indexer key by the row class or by callers filtering and sorting on the column.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _comp_class_keyColumn {
            get {
                return this.column_comp_class_key;
            }
        }
        
        public global::System.Data.DataColumn _comp_class_idColumn {
            get {
                return this.column_comp_class_id;
            }
        }
        
        public global::System.Data.DataColumn _comp_class_nameColumn {
            get {
                return this.column_comp_class_name;
            }
        }
        
        public global::System.Data.DataColumn _comp_class_descColumn {
            get {
                return this.column_comp_class_desc;
            }
        }
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        /// <summary>
        /// Counts every entry in Rows; rows marked Deleted are still in Rows until changes are
        /// accepted, so they are included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the position to the typed row class, which succeeds because
        /// NewRowFromBuilder creates every row as ttProductCompClassRow. Positions run from 0 to
        /// Count minus 1; for a table of three rows, index 3 throws from the Rows indexer.
        /// </summary>
        public ttProductCompClassRow this[int index] {
            get {
                return ((ttProductCompClassRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The four typed events are raised from the OnRowChanging, OnRowChanged, OnRowDeleting and
        /// OnRowDeleted overrides below, each after the base DataTable event.
        /// </summary>
        public event ttProductCompClassRowChangeEventHandler ttProductCompClassRowChanging;
        
        public event ttProductCompClassRowChangeEventHandler ttProductCompClassRowChanged;
        
        public event ttProductCompClassRowChangeEventHandler ttProductCompClassRowDeleting;
        
        public void Add(object o){
            return;
        }
        
        public event ttProductCompClassRowChangeEventHandler ttProductCompClassRowDeleted;

        /// <summary>
        /// Appends a row obtained from NewttProductCompClassRow or NewRow on this table; a row that
        /// already belongs to a table is rejected by Rows.Add with an exception.
        /// </summary>
        public void AddttProductCompClassRow(ttProductCompClassRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates, fills and appends a row in one call. The parameters must stay in the same order
        /// as the columns in InitClass, because they are assigned positionally through ItemArray.
        /// The two date parameters are non-nullable DateTime, so this overload cannot leave either
        /// date column DBNull; use Set_update_dateNull or Set_created_dateNull afterwards for that.
        /// </summary>
        public ttProductCompClassRow AddttProductCompClassRow(string _system_id, string _comp_class_key, string _comp_class_id, string _comp_class_name, string _comp_class_desc, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            // NewRow returns a detached row built by NewRowFromBuilder, which is why the cast to
            // the typed row is valid.
            ttProductCompClassRow rowttProductCompClassRow = ((ttProductCompClassRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _comp_class_key,
                    _comp_class_id,
                    _comp_class_name,
                    _comp_class_desc,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            // Fills all fifteen columns in array order: element 0 goes to system-id and element 14
            // to reserved-support. A null string element takes the column's default, which is
            // DBNull as no default is set in InitClass, so the matching property getter would then
            // throw.
            rowttProductCompClassRow.ItemArray = columnValuesArray;
            // Adding raises the changing and changed notifications with action Add, which reach
            // the typed events through the overrides.
            this.Rows.Add(rowttProductCompClassRow);
            return rowttProductCompClassRow;
        }
        
        /// <summary>
        /// Enumerates Rows, so a foreach over the table yields ttProductCompClassRow objects typed
        /// as object, including rows marked Deleted.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// The base Clone copies the schema into a new instance built through CreateInstance;
        /// InitVars then rebinds the clone's column fields by name so its accessors point at the
        /// clone's own columns instead of this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttProductCompClassDataTable cln = ((ttProductCompClassDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            // Returns a fully built empty table of this typed class, so schema copies keep the
            // typed row class, columns and Open4GL settings.
            return new ttProductCompClassDataTable();
        }
        
        /// <summary>
        /// Looks each column up by its hyphenated name in the existing collection; a name that is
        /// not present leaves its field null. Called after deserialization and after Clone, never
        /// alongside InitClass.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_comp_class_key = base.Columns["comp-class-key"];
            this.column_comp_class_id = base.Columns["comp-class-id"];
            this.column_comp_class_name = base.Columns["comp-class-name"];
            this.column_comp_class_desc = base.Columns["comp-class-desc"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
        }
        
        /// <summary>
        /// Creates the fifteen columns, stores each in its field and adds it to the collection. All
        /// are element-mapped with no expression; update-date and created-date are DateTime, every
        /// other column, including the two time columns, is string. The order here defines the
        /// ItemArray order used by AddttProductCompClassRow and the order indices in
        /// SetttProductCompClassOEProps.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_comp_class_key = new global::System.Data.DataColumn("comp-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_class_key);
            this.column_comp_class_id = new global::System.Data.DataColumn("comp-class-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_class_id);
            this.column_comp_class_name = new global::System.Data.DataColumn("comp-class-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_class_name);
            this.column_comp_class_desc = new global::System.Data.DataColumn("comp-class-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_class_desc);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
        }
        
        /// <summary>
        /// Returns a detached typed row with this table's schema; it becomes part of the table only
        /// after AddttProductCompClassRow(row).
        /// </summary>
        public ttProductCompClassRow NewttProductCompClassRow() {
            return ((ttProductCompClassRow)(this.NewRow()));
        }

        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class; builds a throwaway table instance
        /// and passes it with the schema set to TypedTableSchema.Get, returning that result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttProductCompClassDataTable());
        }

        /// <summary>
        /// The DataTable calls this whenever it needs a row, which makes every row in this table a
        /// ttProductCompClassRow and keeps the casts in the indexer and event overrides valid.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttProductCompClassRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class as this table's row type, consistent with NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttProductCompClassRow);
        }
        
        /// <summary>
        /// Lets the base DataTable raise its own RowChanged event first, then raises the typed
        /// event only when a handler is attached, wrapping the row and action in a
        /// ttProductCompClassRowChangeEvent.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttProductCompClassRowChanged != null)) {
                this.ttProductCompClassRowChanged(this, new ttProductCompClassRowChangeEvent(((ttProductCompClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the changing notification, raised before the change is committed to the
        /// row.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttProductCompClassRowChanging != null)) {
                this.ttProductCompClassRowChanging(this, new ttProductCompClassRowChangeEvent(((ttProductCompClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row has been deleted; the row is passed on as it stands, cast to the
        /// typed class.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttProductCompClassRowDeleted != null)) {
                this.ttProductCompClassRowDeleted(this, new ttProductCompClassRowChangeEvent(((ttProductCompClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a delete is carried out, after the base RowDeleting event.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttProductCompClassRowDeleting != null)) {
                this.ttProductCompClassRowDeleting(this, new ttProductCompClassRowChangeEvent(((ttProductCompClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection entirely rather than only marking it
        /// Deleted, so no pending delete remains for later change processing.
        /// </summary>
        public void RemovettProductCompClassRow(ttProductCompClassRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductCompClassRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table captured once at construction; every property and null helper below reaches
        /// its column through this field instead of looking the column up by name.
        /// </summary>
        private ttProductCompClassDataTable tablettProductCompClass;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompClassRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The row builder has already attached the row to its table, so the Table property is
            // set and is a ttProductCompClassDataTable because only that class creates these rows.
            this.tablettProductCompClass = ((ttProductCompClassDataTable)(this.Table));
        }
        
        /// <summary>
        /// Each string property casts the stored value; a DBNull value fails the cast with
        /// InvalidCastException, which is rethrown as StrongTypingException naming the column, with
        /// the original exception kept as the inner one. Check Is_system_idNull first when the
        /// column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                // Writes through the row indexer, so the change raises the table's changing and
                // changed notifications and the typed events.
                this[this.tablettProductCompClass._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._comp_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-class-key\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._comp_class_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_class_id {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._comp_class_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-class-id\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._comp_class_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_class_name {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._comp_class_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-class-name\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._comp_class_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_class_desc {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._comp_class_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-class-desc\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._comp_class_descColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Date properties unbox the stored value to DateTime; a DBNull value fails that unboxing
        /// and surfaces as StrongTypingException, the same as the string properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProductCompClass._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                // Setting a DateTime always stores a real date; clearing the column requires
                // Set_update_dateNull.
                this[this.tablettProductCompClass._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProductCompClass._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettProductCompClass._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttProductCompClass\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompClass._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Each column has a test and a clear helper; testing first is the only way to read a
        /// possibly empty column without catching StrongTypingException from its property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettProductCompClass._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // Convert.DBNull is the DBNull value, so after this call Is_system_idNull returns true
            // and the _system_id getter throws.
            this[this.tablettProductCompClass._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_class_keyNull() {
            return this.IsNull(this.tablettProductCompClass._comp_class_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_class_keyNull() {
            this[this.tablettProductCompClass._comp_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_class_idNull() {
            return this.IsNull(this.tablettProductCompClass._comp_class_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_class_idNull() {
            this[this.tablettProductCompClass._comp_class_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_class_nameNull() {
            return this.IsNull(this.tablettProductCompClass._comp_class_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_class_nameNull() {
            this[this.tablettProductCompClass._comp_class_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_class_descNull() {
            return this.IsNull(this.tablettProductCompClass._comp_class_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_class_descNull() {
            this[this.tablettProductCompClass._comp_class_descColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettProductCompClass._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettProductCompClass._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettProductCompClass._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettProductCompClass._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettProductCompClass._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // Clearing a date column stores DBNull even though the property type is a non-nullable
            // DateTime, which is why the getter must be guarded by Is_update_dateNull.
            this[this.tablettProductCompClass._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettProductCompClass._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettProductCompClass._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettProductCompClass._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettProductCompClass._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettProductCompClass._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettProductCompClass._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettProductCompClass._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettProductCompClass._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettProductCompClass._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettProductCompClass._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettProductCompClass._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettProductCompClass._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettProductCompClass._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettProductCompClass._reserved_supportColumn] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductCompClassRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Row and action are fixed at construction and exposed read-only, so every handler of one
        /// notification sees the same values.
        /// </summary>
        private ttProductCompClassRow eventRow;
        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompClassRowChangeEvent(ttProductCompClassRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompClassRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            // The DataRowAction from the base event, for example Add when a row is appended or
            // Delete for the deleting and deleted notifications.
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
