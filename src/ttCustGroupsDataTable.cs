/*
 * Defines a typed ADO.NET table for customer-group records with thirteen columns, keyed on the
 * pair system-id plus group-id. The parameterless constructor builds the columns and the key
 * through InitClass, then SetttCustGroupsOEProps gives each column an order value and a type value
 * through the ProDataTable helpers. The deserialization constructor and Clone instead rebind the
 * cached column fields by name through InitVars. NewRowFromBuilder makes every NewRow call produce
 * a ttCustGroupsRow, which the many casts to that type rely on. The four row-event overrides
 * repackage the base DataTable events as ttCustGroupsRowChangeEvent arguments for typed
 * subscribers.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), 
     global::System.Serializable(), 
     global::System.ComponentModel.DesignerCategoryAttribute("code"), 
     global::System.ComponentModel.ToolboxItem(true), 
     global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttCustGroupsDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each column field caches a reference to the matching entry in Columns. InitClass or
        /// InitVars sets it, and it stays null until one of them has run. The typed row class reads
        /// these fields through the column properties on every get and set.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_group_id;
        
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn columndescription;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// Multicast delegates behind the four typed row events; each is null while it has no
        /// subscriber, and the On* overrides test for that before invoking.
        /// </summary>
        private ttCustGroupsRowChangeEventHandler ttCustGroupsRowChangingHandler;
        
        private ttCustGroupsRowChangeEventHandler ttCustGroupsRowChangedHandler;
        
        private ttCustGroupsRowChangeEventHandler ttCustGroupsRowDeletingHandler;
        
        private ttCustGroupsRowChangeEventHandler ttCustGroupsRowDeletedHandler;
        
        /// <summary>
        /// Looks up every column by its hyphenated name, so it must run after the columns exist:
        /// after InitClass in the parameterless constructor, or after the base deserializer has
        /// restored them. A name missing from Columns yields a null column, which is then passed to
        /// the helper.
        /// </summary>
        internal void SetttCustGroupsOEProps() {
            // Each column gets one SetUserOrder value and one SetColumnProType value.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["group-id"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["group-id"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 4);
            // The type values follow the .NET column types: the two DateTime columns (update-date,
            // created-date) get 2 and every string column gets 1.
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 1);
            // description gets order 2 although InitClass adds it tenth. Counting it, the orders
            // cover 0 through 12 with each used once, so this order is not the column ordinal that
            // AddttCustGroupsRow's ItemArray follows.
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["description"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["description"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 1);
        }
        
        /// <summary>
        /// Building a table from scratch: name it, create the schema, apply the per-column
        /// settings, then derive the namespace from the name.
        /// </summary>
        public ttCustGroupsDataTable() {
            this.TableName = "ttCustGroups";
            // BeginInit and EndInit bracket the schema setup so the columns, constraint and
            // per-column settings are all in place before initialization ends.
            this.BeginInit();
            this.InitClass();
            SetttCustGroupsOEProps();
            // Evaluates to "ttCustGroupsNS" here, because TableName was set at the start of this
            // constructor.
            this.Namespace = (this.TableName + "NS");
            EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from an existing table rather than going through InitClass;
        /// it reads table.DataSet, so the source table is expected to belong to a DataSet.
        /// </summary>
        public ttCustGroupsDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source table
            // overrides its DataSet's value; otherwise this table keeps its own value.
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
        /// Serialization path: the base constructor restores the columns and rows from info, so
        /// only the field cache and the per-column settings have to be rebuilt.
        /// </summary>
        protected ttCustGroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The restored columns are new objects, so the cached fields have to be looked up
            // again by name before any typed row accessor can use them.
            this.InitVars();
            SetttCustGroupsOEProps();
        }
        
        /// <summary>
        /// The column properties return the cached fields, so each one is null until InitClass or
        /// InitVars has run. ttCustGroupsRow indexes rows with them.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _group_idColumn {
            get {
                return this.column_group_id;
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
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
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
        /// Browsable(false) hides this from designer property grids; the value is simply the
        /// current number of rows in Rows.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the untyped row at that position; an index outside 0 to Count-1 makes Rows throw
        /// before the cast happens.
        /// </summary>
        public ttCustGroupsRow this[int index] {
            get {
                return ((ttCustGroupsRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterpart of RowChanging. The add and remove accessors are marked Synchronized
        /// so that concurrent subscriptions do not lose each other's handlers.
        /// </summary>
        public event ttCustGroupsRowChangeEventHandler ttCustGroupsRowChanging {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate, so the field is replaced rather than
                // changed in place.
                this.ttCustGroupsRowChangingHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCustGroupsRowChangingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last handler leaves the field null, which OnRowChanging checks for.
                this.ttCustGroupsRowChangingHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCustGroupsRowChangingHandler, value)));
            }
        }
        
        public event ttCustGroupsRowChangeEventHandler ttCustGroupsRowChanged {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttCustGroupsRowChangedHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCustGroupsRowChangedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttCustGroupsRowChangedHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCustGroupsRowChangedHandler, value)));
            }
        }
        
        public event ttCustGroupsRowChangeEventHandler ttCustGroupsRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttCustGroupsRowDeletingHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCustGroupsRowDeletingHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttCustGroupsRowDeletingHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCustGroupsRowDeletingHandler, value)));
            }
        }

        public void Add(object o)
        {}
        
        public event ttCustGroupsRowChangeEventHandler ttCustGroupsRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttCustGroupsRowDeletedHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCustGroupsRowDeletedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttCustGroupsRowDeletedHandler = ((ttCustGroupsRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCustGroupsRowDeletedHandler, value)));
            }
        }
        
        /// <summary>
        /// The row should come from NewttCustGroupsRow or NewRow on this table. Rows.Add also
        /// enforces the primary key, so a duplicate system-id/group-id pair, or a null in either
        /// key column, makes the add fail.
        /// </summary>
        public void AddttCustGroupsRow(ttCustGroupsRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and attaches a row in a single call. The parameters are positional and must
        /// follow the column order of InitClass, not the user order set in SetttCustGroupsOEProps.
        /// </summary>
        public ttCustGroupsRow AddttCustGroupsRow(
                    string _system_id, 
                    string _group_id, 
                    string _update_by, 
                    System.DateTime _update_date, 
                    string _update_time, 
                    string _created_by, 
                    System.DateTime _created_date, 
                    string _reserved_custom, 
                    string _reserved_standard, 
                    string description, 
                    string _reserved_free, 
                    string _created_time, 
                    string _reserved_support) {
            // NewRow goes through NewRowFromBuilder, so the cast to ttCustGroupsRow always
            // succeeds.
            ttCustGroupsRow rowttCustGroupsRow = ((ttCustGroupsRow)(this.NewRow()));
            // Position maps to column ordinal. For example, element 9 (description) lands in the
            // tenth column added by InitClass, and swapping two strings here would silently put
            // the values in the wrong columns.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _group_id,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    description,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            // ItemArray assigns every value in one step; a DateTime column receiving a value that
            // cannot be converted raises an exception here, before the row joins the table.
            rowttCustGroupsRow.ItemArray = columnValuesArray;
            // The primary-key check happens here, so a clash with an existing system-id/group-id
            // pair leaves the row detached and throws.
            this.Rows.Add(rowttCustGroupsRow);
            return rowttCustGroupsRow;
        }
        
        /// <summary>
        /// Finds a row by its full primary key and returns null when no row matches.
        /// </summary>
        public ttCustGroupsRow FindBy_system_id_group_id(string _system_id, string _group_id) {
            // The value order must match the key order declared in InitClass: system-id first,
            // then group-id.
            return ((ttCustGroupsRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _group_id})));
        }
        
        /// <summary>
        /// Enumerates Rows directly, so a foreach over the table yields each row as an object that
        /// needs casting to ttCustGroupsRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance built by CreateInstance.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustGroupsDataTable cln = ((ttCustGroupsDataTable)(base.Clone()));
            // The cached column fields have to point at the clone's own columns; otherwise typed
            // access on the clone would read columns belonging to the original.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets base operations such as Clone create this typed class instead of a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustGroupsDataTable();
        }
        
        /// <summary>
        /// Rebinds each cached field by looking up its column name in Columns; a name that is not
        /// present leaves that field null.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_group_id = base.Columns["group-id"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.columndescription = base.Columns["description"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
        }
        
        /// <summary>
        /// The order of the Columns.Add calls sets the column ordinals that AddttCustGroupsRow and
        /// ItemArray depend on.
        /// </summary>
        private void InitClass() {
            // MappingType.Element writes each column as an XML element when the table is
            // serialized to XML; there is no expression, and a null third argument leaves the
            // column without one.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_group_id = new global::System.Data.DataColumn("group-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_id);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            // The final true makes the "cust-groups-idx" constraint the table's primary key, which
            // is what lets Rows.Find in FindBy_system_id_group_id work and rejects duplicate key
            // pairs.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("cust-groups-idx", new global::System.Data.DataColumn[] {
                            this.column_system_id,
                            this.column_group_id}, true));
            // Neither key column accepts DBNull, so a row must have both set before it can be
            // added to the table.
            this.column_system_id.AllowDBNull = false;
            this.column_group_id.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a detached row that carries the table's schema; it joins the table only through
        /// AddttCustGroupsRow or Rows.Add.
        /// </summary>
        public ttCustGroupsRow NewttCustGroupsRow() {
            return ((ttCustGroupsRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The XmlSchemaProviderAttribute on the class names this method, so the XML schema
        /// machinery calls it with the schema set and a freshly built table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustGroupsDataTable());
        }

        /// <summary>
        /// Every row this table creates is a ttCustGroupsRow, which the indexer, the Find wrapper
        /// and the event overrides all depend on when they cast.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustGroupsRow(builder);
        }
        
        /// <summary>
        /// Tells the base DataTable which class to use when it builds arrays of rows.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustGroupsRow);
        }
        
        /// <summary>
        /// Runs the base handling first, so plain RowChanged subscribers are notified before the
        /// typed ones.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustGroupsRowChangedHandler != null)) {
                // The typed argument carries the same row and action, so e.Action distinguishes,
                // for example, an Add from a Change.
                this.ttCustGroupsRowChangedHandler(this, new ttCustGroupsRowChangeEvent(((ttCustGroupsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed to the row. An exception thrown by a typed handler
        /// propagates out of this method.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustGroupsRowChangingHandler != null)) {
                this.ttCustGroupsRowChangingHandler(this, new ttCustGroupsRowChangeEvent(((ttCustGroupsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row has been deleted; handlers get the same row object that the base
        /// event carries.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustGroupsRowDeletedHandler != null)) {
                this.ttCustGroupsRowDeletedHandler(this, new ttCustGroupsRowChangeEvent(((ttCustGroupsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a deletion takes effect, after the base RowDeleting subscribers have run.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustGroupsRowDeletingHandler != null)) {
                this.ttCustGroupsRowDeletingHandler(this, new ttCustGroupsRowChangeEvent(((ttCustGroupsRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Unlike calling Delete on the row, Rows.Remove takes the row out of the collection
        /// entirely instead of leaving it marked Deleted.
        /// </summary>
        public void RemovettCustGroupsRow(ttCustGroupsRow row) {
            this.Rows.Remove(row);
        }
    }
}
