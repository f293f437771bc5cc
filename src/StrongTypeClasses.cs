/*
 * Holds a typed in-memory table of forecast position region records with fourteen columns, a row
 * class that exposes each column as a typed property, and an event-argument class used by the
 * table's row events. The default table constructor builds the columns in InitClass. It then gives
 * each column a position and a type code for the ProDataTable base, so the column order, those
 * position numbers and the positional values in the row-adding method must all agree. Rows are
 * created as the typed row class through NewRowFromBuilder, and each row keeps its owning table so
 * it can find its columns. Row change and delete notifications from the base table are passed on
 * as typed events carrying the row and the action.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastPosRegionDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached column references that the row properties use to reach their cells. They must
        /// point at columns in this instance's own Columns collection, which is why Clone and the
        /// serialization constructor call InitVars to bind them again by name.
        /// </summary>
        private System.Data.DataColumn column_system_id;
        
        private System.Data.DataColumn column_region_key;
        
        private System.Data.DataColumn column_region_id;
        
        private System.Data.DataColumn column_region_name;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_update_by;
        
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_reserved_standard;
        
        private System.Data.DataColumn column_reserved_custom;
        
        private System.Data.DataColumn column_reserved_free;
        
        private System.Data.DataColumn column_created_time;
        
        private System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// Handler chains behind the four public row events. They stay null until a subscriber is
        /// added, and each On* override checks for null before invoking.
        /// </summary>
        private ttForecastPosRegionRowChangeEventHandler rowChangingHandler;
        
        private ttForecastPosRegionRowChangeEventHandler rowChangedHandler;
        
        private ttForecastPosRegionRowChangeEventHandler rowDeletingHandler;
        
        private ttForecastPosRegionRowChangeEventHandler rowDeletedHandler;
        
        /// <summary>
        /// Gives each column its position (0 to 13) and its ProDataTable type code. Columns are
        /// looked up by the exact hyphenated names created in InitClass, so renaming a column there
        /// means changing it here too. The date columns get PRO_DATE and every other column,
        /// including the two time columns, gets PRO_CHARACTER. The positions match the order in
        /// which InitClass adds the columns.
        /// </summary>
        internal void SetttForecastPosRegionOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["system-id"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["region-key"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["region-key"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["region-id"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["region-id"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["region-name"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["region-name"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-standard"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-custom"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-free"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-free"], Parameter.PRO_CHARACTER);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
            // Position 13 is the last index, so the table has fourteen positioned columns, the
            // same count as InitClass creates and AddttForecastPosRegionRow takes as arguments.
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-support"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-support"], Parameter.PRO_CHARACTER);
        }
        
        /// <summary>
        /// Sets up a fresh, empty table. The table name is set first because the namespace below is
        /// built from it, so it becomes "ttForecastPosRegionNS". The columns have to exist before
        /// SetttForecastPosRegionOEProps runs, because that method looks each one up by name.
        /// </summary>
        public ttForecastPosRegionDataTable() {
            this.TableName = "ttForecastPosRegion";
            // Everything between BeginInit and EndInit is applied as one initialisation batch on
            // the DataTable.
            this.BeginInit();
            this.InitClass();
            SetttForecastPosRegionOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another DataTable: name, prefix and minimum
        /// capacity. Case sensitivity, locale and namespace are copied only when the source's value
        /// differs from its DataSet's, so a value the source inherits from its DataSet is not
        /// pinned on this table. The source's DataSet is read without a check. No columns are
        /// created here and the cached column fields are not set.
        /// </summary>
        public ttForecastPosRegionDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, not by reference, so two equal cultures
            // count as the same.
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
        /// Deserialization path. The base constructor restores the serialized columns first, and
        /// only then can InitVars find them by name and SetttForecastPosRegionOEProps tag them.
        /// Reversing the two calls would make the name lookups run against an incomplete column
        /// set.
        /// </summary>
        protected ttForecastPosRegionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttForecastPosRegionOEProps();
        }
        
        /// <summary>
        /// Read-only accessors for the cached columns. The row class reads cells through these, so
        /// a null field here breaks every property on rows of this table.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _region_keyColumn {
            get {
                return this.column_region_key;
            }
        }
        
        public global::System.Data.DataColumn _region_idColumn {
            get {
                return this.column_region_id;
            }
        }
        
        public global::System.Data.DataColumn _region_nameColumn {
            get {
                return this.column_region_name;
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
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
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
        
        /// <summary>
        /// created-time sits at position 12 in the column order, after the reserved columns and not
        /// next to created-date. Positional code must follow that order.
        /// </summary>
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
        /// Same value as Rows.Count. It is hidden from property browsers by the attribute.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at the given position, cast to the typed row. That cast holds because
        /// NewRowFromBuilder creates every row of this table as a ttForecastPosRegionRow. An index
        /// outside 0 to Count-1 throws from the Rows collection.
        /// </summary>
        public ttForecastPosRegionRow this[int index] {
            get {
                return ((ttForecastPosRegionRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Each add and remove accessor is marked Synchronized, so changes to one handler chain
        /// from different threads run one at a time under a lock on this instance. Raising the
        /// events is not covered by that lock.
        /// </summary>
        public event ttForecastPosRegionRowChangeEventHandler ttForecastPosRegionRowChanging {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler -= value;
            }
        }
        
        public event ttForecastPosRegionRowChangeEventHandler ttForecastPosRegionRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler -= value;
            }
        }
        
        public event ttForecastPosRegionRowChangeEventHandler ttForecastPosRegionRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler -= value;
            }
        }
        
        public event ttForecastPosRegionRowChangeEventHandler ttForecastPosRegionRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler += value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Takes an object and returns without touching the table.
        /// </summary>
        public void Add(object o) {
        }
        
        /// <summary>
        /// Adds a row that already exists and is detached, normally one taken from
        /// NewttForecastPosRegionRow. A row that belongs to another table, or is already in this
        /// one, is refused by the Rows collection with an exception.
        /// </summary>
        public void AddttForecastPosRegionRow(ttForecastPosRegionRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a new typed row from fourteen values, sets them all in one ItemArray assignment
        /// and adds the row, which raises the row-changing and row-changed events. The argument
        /// order must match the column order. For example, _created_date is the sixth argument,
        /// lands at array index 5 and so fills the created-date column, and _created_time is the
        /// thirteenth, filling index 12. A value the column cannot hold makes the assignment throw
        /// before the row is added.
        /// </summary>
        public ttForecastPosRegionRow AddttForecastPosRegionRow(string _system_id, string _region_key, string _region_id, string _region_name, string _created_by, System.DateTime _created_date, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            ttForecastPosRegionRow rowttForecastPosRegionRow = ((ttForecastPosRegionRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _region_key,
                    _region_id,
                    _region_name,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_standard,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            // Setting ItemArray fills every column of the detached row in one step, by position,
            // before the row is attached.
            rowttForecastPosRegionRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttForecastPosRegionRow);
            return rowttForecastPosRegionRow;
        }
        
        /// <summary>
        /// Enumerates the underlying DataRow objects, typed only as object, so callers using
        /// foreach must cast each item to ttForecastPosRegionRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Calls the base Clone to get a schema-only copy of this type, then calls InitVars. That
        /// binds the copy's cached column fields to columns in its own Columns collection, so its
        /// accessors and its rows' properties read the copy's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttForecastPosRegionDataTable cln = ((ttForecastPosRegionDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base DataTable calls this whenever it needs a new empty instance, so copies are this
        /// typed class and carry its column fields and row type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttForecastPosRegionDataTable();
        }
        
        /// <summary>
        /// Binds each cached column field by looking the name up in Columns. The names must match
        /// the ones used in InitClass exactly. A name that is not found leaves its field null, and
        /// the matching row property then fails when used.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_region_key = base.Columns["region-key"];
            this.column_region_id = base.Columns["region-id"];
            this.column_region_name = base.Columns["region-name"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
        }
        
        /// <summary>
        /// Creates the fourteen columns in their fixed order and adds each one to Columns. The
        /// names, types and order set here are what the position numbers, the positional row-adding
        /// method and InitVars depend on. Only created-date and update-date are DateTime columns;
        /// the rest hold strings, the two time fields among them. Every column has no expression
        /// and is mapped to an XML element.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_region_key = new System.Data.DataColumn("region-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_region_key);
            this.column_region_id = new System.Data.DataColumn("region-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_region_id);
            this.column_region_name = new System.Data.DataColumn("region-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_region_name);
            this.column_created_by = new System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_update_by = new System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_reserved_standard = new System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_free = new System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
        }
        
        /// <summary>
        /// Returns a new row with the table's schema that is not yet in Rows. The caller fills it
        /// in and then passes it to AddttForecastPosRegionRow.
        /// </summary>
        public ttForecastPosRegionRow NewttForecastPosRegionRow() {
            return ((ttForecastPosRegionRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls this
        /// static method for the type's schema. It passes a freshly built, empty table, so the
        /// schema reflects the columns InitClass creates.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttForecastPosRegionDataTable());
        }

        /// <summary>
        /// The base NewRow goes through here, which is why every row this table creates is the
        /// typed row class and the casts in the indexer and the row events succeed.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttForecastPosRegionRow(builder);
        }
        
        /// <summary>
        /// Tells the base DataTable the row type of this table, consistent with what
        /// NewRowFromBuilder returns.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttForecastPosRegionRow);
        }
        
        /// <summary>
        /// The base event runs before the typed handler. The base row is cast to the typed row,
        /// which holds for every row the table creates itself.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttForecastPosRegionRowChangeEvent(((ttForecastPosRegionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is applied. An exception thrown by a subscriber goes back through
        /// the base call path that started the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttForecastPosRegionRowChangeEvent(((ttForecastPosRegionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row is marked deleted. The event still carries the row object, but
        /// reading its values normally fails at that point, so subscribers should rely on the
        /// Action value.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttForecastPosRegionRowChangeEvent(((ttForecastPosRegionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before deletion, while the row's current values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttForecastPosRegionRowChangeEvent(((ttForecastPosRegionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row from Rows at once, rather than marking it deleted and waiting for
        /// AcceptChanges as DataRow.Delete does. Because the row disappears from the table, no
        /// deleted row remains to be passed on as a deletion.
        /// </summary>
        public void RemovettForecastPosRegionRow(ttForecastPosRegionRow row) {
            this.Rows.Remove(row);
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastPosRegionRow : System.Data.DataRow {
        
        /// <summary>
        /// Owning table, kept at construction so each property can reach the typed column accessors
        /// without casting Table again.
        /// </summary>
        private ttForecastPosRegionDataTable tablettForecastPosRegion;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastPosRegionRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The builder comes from this table's NewRowFromBuilder, so Table is always a
            // ttForecastPosRegionDataTable here.
            this.tablettForecastPosRegion = ((ttForecastPosRegionDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reading a DBNull cell makes the string cast throw InvalidCastException, which is
        /// re-thrown as StrongTypingException. Check Is_system_idNull first when the cell may be
        /// empty. The same pattern holds for every column property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _region_key {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._region_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'region-key\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._region_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _region_id {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._region_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'region-id\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._region_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _region_name {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._region_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'region-name\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._region_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so an empty cell has no null value to return. Reading it
        /// throws StrongTypingException, and Is_created_dateNull is the only way to test for an
        /// empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettForecastPosRegion._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Same DBNull rule as created-date. Setting this property needs a DateTime, so clearing
        /// the cell goes through Set_update_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettForecastPosRegion._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The update time is stored as a string, not a time value, so its format is whatever the
        /// writer supplies. The same holds for created-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettForecastPosRegion._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttForecastPosRegion\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettForecastPosRegion._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Tests the cell for DBNull through the cached column. Calling this before reading the
        /// property avoids the StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettForecastPosRegion._system_idColumn);
        }
        
        /// <summary>
        /// Clears the cell by storing DBNull. This is the way to empty a column, and the matching
        /// getter then throws until a value is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettForecastPosRegion._system_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_region_keyNull() {
            return this.IsNull(this.tablettForecastPosRegion._region_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_region_keyNull() {
            this[this.tablettForecastPosRegion._region_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_region_idNull() {
            return this.IsNull(this.tablettForecastPosRegion._region_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_region_idNull() {
            this[this.tablettForecastPosRegion._region_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_region_nameNull() {
            return this.IsNull(this.tablettForecastPosRegion._region_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_region_nameNull() {
            this[this.tablettForecastPosRegion._region_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettForecastPosRegion._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettForecastPosRegion._created_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the DateTime columns these Is/Set pairs are the only way to represent a missing
        /// date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettForecastPosRegion._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettForecastPosRegion._created_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettForecastPosRegion._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettForecastPosRegion._update_byColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettForecastPosRegion._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettForecastPosRegion._update_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettForecastPosRegion._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettForecastPosRegion._update_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettForecastPosRegion._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettForecastPosRegion._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettForecastPosRegion._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettForecastPosRegion._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettForecastPosRegion._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettForecastPosRegion._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettForecastPosRegion._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettForecastPosRegion._created_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettForecastPosRegion._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettForecastPosRegion._reserved_supportColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastPosRegionRowChangeEvent : System.EventArgs {
        
        private ttForecastPosRegionRow eventRow;

        private System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastPosRegionRowChangeEvent(ttForecastPosRegionRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttForecastPosRegionRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Tells subscribers what happened to the row, for example Add, Change or Delete, copied
        /// straight from the base event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
