/*
 * Holds a strongly typed in-memory table of fifteen named columns, thirteen of them strings and
 * two DateTime, built on the Progress.Open4GL ProDataTable base. It also provides a matching row
 * class and an event-argument class. The parameterless constructor creates the columns in
 * InitClass and then passes each column a position and a type code through
 * SetttProductCompBookOEProps. The serialization constructor and Clone instead rebind the cached
 * column fields by name through InitVars. Every row the table creates comes from
 * NewRowFromBuilder, so rows are always ttProductCompBookRow instances. Each row caches its owning
 * table and reads and writes values through that table's column properties. Row change and delete
 * notifications first go to the base table's handlers and are then re-raised as typed events that
 * carry the row and the action.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    public class ttProductCompBookDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// The column_ fields hold the DataColumn objects that InitClass creates or that InitVars
        /// finds by name. The public _xxxColumn properties and every row accessor read these
        /// fields, so they must be set before any row value is read or written.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_comp_book_key;
        
        private global::System.Data.DataColumn column_comp_book_id;
        
        private global::System.Data.DataColumn column_comp_book_name;
        
        private global::System.Data.DataColumn column_comp_book_desc;
        
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// update-time is stored as a string, while update-date is a DateTime column, so a time
        /// value and a date value live in separate columns with different types.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        /// <summary>
        /// created-time is added after the three reserved columns in InitClass, so its position is
        /// 13, not next to created-date. AddttProductCompBookRow and SetttProductCompBookOEProps
        /// both follow this order.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// These four delegate fields back the typed events declared below. A null field means
        /// nobody is subscribed, and each OnRow override checks for that before invoking.
        /// </summary>
        private ttProductCompBookRowChangeEventHandler ttProductCompBookRowChangingEvent;
        
        private ttProductCompBookRowChangeEventHandler ttProductCompBookRowChangedEvent;
        
        private ttProductCompBookRowChangeEventHandler ttProductCompBookRowDeletingEvent;
        
        private ttProductCompBookRowChangeEventHandler ttProductCompBookRowDeletedEvent;

        // *******************************************************************

        internal void SetttProductCompBookOEProps()
            {
                // Gives each column its position, 0 through 14, in the same order in which
                // InitClass adds them, and a type code. Columns are looked up by their hyphenated
                // names, so renaming a column in InitClass means renaming it here as well. This
                // method must run after the columns exist.
                SetUserOrder(this.Columns["system-id"], 0);
                SetColumnProType(this.Columns["system-id"], 1);

                SetUserOrder(this.Columns["comp-book-key"], 1);
                SetColumnProType(this.Columns["comp-book-key"], 1);

                SetUserOrder(this.Columns["comp-book-id"], 2);
                SetColumnProType(this.Columns["comp-book-id"], 1);

                SetUserOrder(this.Columns["comp-book-name"], 3);
                SetColumnProType(this.Columns["comp-book-name"], 1);

                SetUserOrder(this.Columns["comp-book-desc"], 4);
                SetColumnProType(this.Columns["comp-book-desc"], 1);

                SetUserOrder(this.Columns["update-by"], 5);
                SetColumnProType(this.Columns["update-by"], 1);

                SetUserOrder(this.Columns["update-time"], 6);
                SetColumnProType(this.Columns["update-time"], 1);

                SetUserOrder(this.Columns["update-date"], 7);
                // The two DateTime columns, update-date and created-date, receive code 2, and
                // every string column receives code 1. If a column's .NET type changes in
                // InitClass, keep this pairing consistent with it.
                SetColumnProType(this.Columns["update-date"], 2);

                SetUserOrder(this.Columns["created-by"], 8);
                SetColumnProType(this.Columns["created-by"], 1);

                SetUserOrder(this.Columns["created-date"], 9);
                SetColumnProType(this.Columns["created-date"], 2);

                SetUserOrder(this.Columns["reserved-standard"], 10);
                SetColumnProType(this.Columns["reserved-standard"], 1);

                SetUserOrder(this.Columns["reserved-custom"], 11);
                SetColumnProType(this.Columns["reserved-custom"], 1);

                SetUserOrder(this.Columns["reserved-free"], 12);
                SetColumnProType(this.Columns["reserved-free"], 1);

                SetUserOrder(this.Columns["created-time"], 13);
                SetColumnProType(this.Columns["created-time"], 1);

                SetUserOrder(this.Columns["reserved-support"], 14);
                // The last column takes position 14, so fifteen positions are used, one for each
                // column that InitClass creates.
                SetColumnProType(this.Columns["reserved-support"], 1);

            }

        // *******************************************************************
        public ttProductCompBookDataTable() {
            // The table name is set first because the Namespace assignment below is derived from
            // it.
            this.TableName = "ttProductCompBook";
            // BeginInit and EndInit bracket the schema setup, so the table is only marked as
            // initialized after the columns, their properties and the namespace are all in place.
            this.BeginInit();
            // InitClass must come before SetttProductCompBookOEProps. Before it runs, the Columns
            // collection is empty and the name lookups in that method would find nothing.
            this.InitClass();
            SetttProductCompBookOEProps();
            // With the name set above, the namespace becomes "ttProductCompBookNS".
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        // *******************************************************************
        public ttProductCompBookDataTable(global::System.Data.DataTable table) {
            // Copies only table-level settings from another DataTable. The source table must
            // belong to a DataSet, because its DataSet's CaseSensitive, Locale and Namespace are
            // read for comparison.
            this.TableName = table.TableName;
            // A setting is copied only when the source table overrides its DataSet's value.
            // Otherwise this table keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, the culture name, so two CultureInfo
            // objects for the same culture count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
		
        // *******************************************************************
        protected ttProductCompBookDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base deserialization has already restored the columns, so InitVars binds the
            // cached fields to them by name instead of creating new ones. Adding columns again
            // would clash with the existing names. The per-column properties are then set again on
            // the restored columns.
            this.InitVars();
            SetttProductCompBookOEProps();
        }

        // *******************************************************************
        public global::System.Data.DataColumn _system_idColumn {
            get {
                // This and the other column properties return the cached field. If InitVars found
                // no column with the expected name, the collection lookup returns null and so does
                // this property.
                return this.column_system_id;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _comp_book_keyColumn {
            get {
                return this.column_comp_book_key;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _comp_book_idColumn {
            get {
                return this.column_comp_book_id;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _comp_book_nameColumn {
            get {
                return this.column_comp_book_name;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _comp_book_descColumn {
            get {
                return this.column_comp_book_desc;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }

        // *******************************************************************
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }

        // *******************************************************************
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                // Counts all rows in the Rows collection, including rows marked deleted but not
                // yet removed. Browsable(false) hides the property from design-time property
                // grids.
                return this.Rows.Count;
            }
        }

        // *******************************************************************
        public ttProductCompBookRow this[int index] {
            get {
                // Casting is valid because NewRowFromBuilder makes every row a
                // ttProductCompBookRow. An index outside 0 to Count-1 throws from the Rows
                // collection.
                return ((ttProductCompBookRow)(this.Rows[index]));
            }
        }

        // *******************************************************************
        public event ttProductCompBookRowChangeEventHandler ttProductCompBookRowChanging {
            // Synchronized makes add and remove lock on this table instance, so concurrent
            // subscriptions cannot overwrite each other's combined delegate.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine appends the handler, so the same handler added twice is invoked
                // twice. Delegate.Remove removes only its last occurrence.
                this.ttProductCompBookRowChangingEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductCompBookRowChangingEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductCompBookRowChangingEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductCompBookRowChangingEvent, value)));
            }
        }

        // *******************************************************************
        public event ttProductCompBookRowChangeEventHandler ttProductCompBookRowChanged {
            // Backs RowChanged notifications. It uses the same locked combine and remove pattern
            // as the Changing event above.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductCompBookRowChangedEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductCompBookRowChangedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductCompBookRowChangedEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductCompBookRowChangedEvent, value)));
            }
        }

        // *******************************************************************
        public event ttProductCompBookRowChangeEventHandler ttProductCompBookRowDeleting {
            // Backs notifications raised before a row is deleted, and is fired from OnRowDeleting
            // after the base handlers.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductCompBookRowDeletingEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductCompBookRowDeletingEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductCompBookRowDeletingEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductCompBookRowDeletingEvent, value)));
            }
        }

        // *******************************************************************
        public void Add(object o) {
        }
        
        // *******************************************************************
        public event ttProductCompBookRowChangeEventHandler ttProductCompBookRowDeleted {
            // Backs notifications raised after a row is deleted. The row passed along is in the
            // deleted state, so reading its current values through the typed properties can throw.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ttProductCompBookRowDeletedEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Combine(this.ttProductCompBookRowDeletedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ttProductCompBookRowDeletedEvent = ((ttProductCompBookRowChangeEventHandler)(global::System.Delegate.Remove(this.ttProductCompBookRowDeletedEvent, value)));
            }
        }
        
        // *******************************************************************
        public void AddttProductCompBookRow(ttProductCompBookRow row) {
            // The row should come from NewttProductCompBookRow on this same table. The Rows
            // collection rejects a row that belongs to another table or is already in a
            // collection.
            this.Rows.Add(row);
        }
        
        // *******************************************************************
        public ttProductCompBookRow AddttProductCompBookRow(string _system_id, string _comp_book_key, string _comp_book_id, string _comp_book_name, string _comp_book_desc, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            // NewRow goes through NewRowFromBuilder, so the cast succeeds. The new row is detached
            // until it is added below.
            ttProductCompBookRow rowttProductCompBookRow = ((ttProductCompBookRow)(this.NewRow()));
            // Values must be listed in the column order that InitClass creates. For example, the
            // eighth argument, _update_date, lands at index 7, the update-date column, and
            // _created_time lands at index 13, the created-time column.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _comp_book_key,
                    _comp_book_id,
                    _comp_book_name,
                    _comp_book_desc,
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
            // Assigning ItemArray sets all fifteen columns in one step, by position. A value that
            // cannot be stored in its column's type makes the assignment throw before the row is
            // added.
            rowttProductCompBookRow.ItemArray = columnValuesArray;
            // Adding the row raises the changing and changed notifications with the Add action,
            // which in turn fire the typed events through the OnRow overrides.
            this.Rows.Add(rowttProductCompBookRow);
            return rowttProductCompBookRow;
        }
        
        // *******************************************************************
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            // Enumerates the Rows collection, so the loop variable comes out typed as object. It
            // can be cast to ttProductCompBookRow for the typed accessors.
            return this.Rows.GetEnumerator();
        }
        
        // *******************************************************************
        public override global::System.Data.DataTable Clone() {
            // The base Clone builds the new table through CreateInstance and copies the schema.
            // InitVars then points the clone's cached column fields at the clone's own DataColumn
            // objects, rather than leaving whatever the fresh instance held.
            ttProductCompBookDataTable cln = ((ttProductCompBookDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        // *******************************************************************
        protected override global::System.Data.DataTable CreateInstance() {
            // Returns this type rather than a plain DataTable, so base operations that build new
            // tables, such as Clone, produce typed tables.
            return new ttProductCompBookDataTable();
        }
        
        // *******************************************************************
        internal void InitVars() {
            // Rebinds every cached column field by looking up the column name in the current
            // Columns collection. A name that is not present leaves that field null.
            this.column_system_id = base.Columns["system-id"];
            this.column_comp_book_key = base.Columns["comp-book-key"];
            this.column_comp_book_id = base.Columns["comp-book-id"];
            this.column_comp_book_name = base.Columns["comp-book-name"];
            this.column_comp_book_desc = base.Columns["comp-book-desc"];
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
        
        // *******************************************************************
        private void InitClass() {
            // Creates each column with no expression and with Element mapping, so it is written as
            // a child element when the table is serialized to XML. The order of these Add calls
            // fixes every column's position.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_comp_book_key = new global::System.Data.DataColumn("comp-book-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_book_key);
            this.column_comp_book_id = new global::System.Data.DataColumn("comp-book-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_book_id);
            this.column_comp_book_name = new global::System.Data.DataColumn("comp-book-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_book_name);
            this.column_comp_book_desc = new global::System.Data.DataColumn("comp-book-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comp_book_desc);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            // One of only two DateTime columns. Its row getter unboxes the value to DateTime, and
            // its type code above is 2.
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
        }
        
        // *******************************************************************
        public ttProductCompBookRow NewttProductCompBookRow() {
            return ((ttProductCompBookRow)(this.NewRow()));
        }
        
        // *******************************************************************
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Called through the XmlSchemaProvider attribute on this class. It hands a fresh,
            // fully initialized table to TypedTableSchema.Get to describe this type's XML schema.
            return TypedTableSchema.Get(xs, new ttProductCompBookDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // The base NewRow calls this override, which is why every row the table produces is a
            // ttProductCompBookRow that has already cached its owning table.
            return new ttProductCompBookRow(builder);
        }
        
        // *******************************************************************
        protected override global::System.Type GetRowType() {
            // Tells the base table which row class it holds, keeping it consistent with
            // NewRowFromBuilder.
            return typeof(ttProductCompBookRow);
        }
        
        // *******************************************************************
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            // The base call comes first, so handlers on the untyped RowChanged event run before
            // the typed ttProductCompBookRowChanged handlers.
            base.OnRowChanged(e);
            if ((this.ttProductCompBookRowChangedEvent != null)) {
                // The cast is valid because every row is created by NewRowFromBuilder. The same
                // DataRowAction the base reported is passed through unchanged.
                this.ttProductCompBookRowChangedEvent(this, new ttProductCompBookRowChangeEvent(((ttProductCompBookRow)(e.Row)), e.Action));
            }
        }
        
        // *******************************************************************
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            // Runs before the change is applied. An exception thrown by any handler, base or
            // typed, propagates to the code that changed the row.
            base.OnRowChanging(e);
            if ((this.ttProductCompBookRowChangingEvent != null)) {
                this.ttProductCompBookRowChangingEvent(this, new ttProductCompBookRowChangeEvent(((ttProductCompBookRow)(e.Row)), e.Action));
            }
        }
        
        // *******************************************************************
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            // After the base call, typed subscribers receive the deleted row with the action
            // reported by the base.
            base.OnRowDeleted(e);
            if ((this.ttProductCompBookRowDeletedEvent != null)) {
                this.ttProductCompBookRowDeletedEvent(this, new ttProductCompBookRowChangeEvent(((ttProductCompBookRow)(e.Row)), e.Action));
            }
        }

        // *******************************************************************
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            // Raised before a delete is applied. Base handlers again run before the typed
            // subscribers.
            base.OnRowDeleting(e);
            if ((this.ttProductCompBookRowDeletingEvent != null)) {
                this.ttProductCompBookRowDeletingEvent(this, new ttProductCompBookRowChangeEvent(((ttProductCompBookRow)(e.Row)), e.Action));
            }
        }

        // *******************************************************************
        public void RemovettProductCompBookRow(ttProductCompBookRow row) {
            // Removes the row from the Rows collection. The row passed in must belong to this
            // table.
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductCompBookRow : System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cached once in the constructor, so each accessor reaches its
        /// DataColumn without casting this.Table again.
        /// </summary>
        private ttProductCompBookDataTable tablettProductCompBook;

        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompBookRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the builder's table to be a ttProductCompBookDataTable, which
            // holds whenever rows are created through NewRowFromBuilder.
            this.tablettProductCompBook = ((ttProductCompBookDataTable)(this.Table));
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // A DBNull stored in the column fails the string cast with
                    // InvalidCastException. The catch below turns that into a
                    // StrongTypingException, so check Is_system_idNull first when the value may be
                    // missing.
                    return ((string)(this[this.tablettProductCompBook._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original cast failure is kept as the inner exception. The message always
                    // blames DBNull, even though the catch does not check what value was actually
                    // stored.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                // Writes through the indexer, so the row's changing and changed notifications fire
                // and the typed events follow.
                this[this.tablettProductCompBook._system_idColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_key {
            get {
                try {
                    // Reads comp-book-key like the other string columns. A DBNull value leads to
                    // the wrapped StrongTypingException, not to a null return.
                    return ((string)(this[this.tablettProductCompBook._comp_book_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-book-key\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._comp_book_keyColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_id {
            get {
                try {
                    // comp-book-id is a separate string column from comp-book-key. Both are read
                    // and written independently.
                    return ((string)(this[this.tablettProductCompBook._comp_book_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-book-id\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._comp_book_idColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_name {
            get {
                try {
                    return ((string)(this[this.tablettProductCompBook._comp_book_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-book-name\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._comp_book_nameColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_desc {
            get {
                try {
                    // Missing descriptions surface as exceptions here. Use Is_comp_book_descNull
                    // before reading when a row may lack one.
                    return ((string)(this[this.tablettProductCompBook._comp_book_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-book-desc\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._comp_book_descColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettProductCompBook._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._update_byColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    // Returns the time as the string stored in the column, with no parsing. Any
                    // formatting is up to whoever set it.
                    return ((string)(this[this.tablettProductCompBook._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._update_timeColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // Unboxing DBNull to DateTime also throws InvalidCastException, so an empty
                    // date reaches the same StrongTypingException path as an empty string column.
                    return ((global::System.DateTime)(this[this.tablettProductCompBook._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                // Assigning a DateTime boxes it into the column. Clearing the value is only
                // possible through Set_update_dateNull.
                this[this.tablettProductCompBook._update_dateColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettProductCompBook._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._created_byColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // The second DateTime column behaves like update-date. A DBNull value throws
                    // instead of returning a default date.
                    return ((global::System.DateTime)(this[this.tablettProductCompBook._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._created_dateColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    // The reserved columns are plain strings with no rules applied by this class.
                    // Any value is stored as given.
                    return ((string)(this[this.tablettProductCompBook._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._reserved_standardColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettProductCompBook._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._reserved_customColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettProductCompBook._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._reserved_freeColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    // created-time is at position 13 but is read like every other string column.
                    return ((string)(this[this.tablettProductCompBook._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._created_timeColumn] = value;
            }
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    // This is the last column, at position 14. Its accessors follow the same
                    // DBNull-to-exception rule.
                    return ((string)(this[this.tablettProductCompBook._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttProductCompBook\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProductCompBook._reserved_supportColumn] = value;
            }
        }

        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            // IsNull reports whether the stored value is DBNull. This is the check to make before
            // calling the _system_id getter.
            return this.IsNull(this.tablettProductCompBook._system_idColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // Convert.DBNull is DBNull.Value. After this call, Is_system_idNull returns true and
            // the _system_id getter throws.
            this[this.tablettProductCompBook._system_idColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_book_keyNull() {
            return this.IsNull(this.tablettProductCompBook._comp_book_keyColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_book_keyNull() {
            this[this.tablettProductCompBook._comp_book_keyColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_book_idNull() {
            // Lets callers test comp-book-id for DBNull without triggering the getter's exception.
            return this.IsNull(this.tablettProductCompBook._comp_book_idColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_book_idNull() {
            this[this.tablettProductCompBook._comp_book_idColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_book_nameNull() {
            return this.IsNull(this.tablettProductCompBook._comp_book_nameColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_book_nameNull() {
            // Stores DBNull as a regular change, so the row's change notifications fire as they do
            // for any other assignment.
            this[this.tablettProductCompBook._comp_book_nameColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_book_descNull() {
            return this.IsNull(this.tablettProductCompBook._comp_book_descColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_book_descNull() {
            this[this.tablettProductCompBook._comp_book_descColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettProductCompBook._update_byColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettProductCompBook._update_byColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettProductCompBook._update_timeColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettProductCompBook._update_timeColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // The only way to detect a missing update-date without catching an exception, since
            // the getter returns a non-nullable DateTime.
            return this.IsNull(this.tablettProductCompBook._update_dateColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // Clears update-date. After this call, reading _update_date throws until a DateTime is
            // assigned again.
            this[this.tablettProductCompBook._update_dateColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettProductCompBook._created_byColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettProductCompBook._created_byColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            // Same test as Is_update_dateNull, for the created-date column.
            return this.IsNull(this.tablettProductCompBook._created_dateColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            // Clears created-date, making the _created_date getter throw until a new value is set.
            this[this.tablettProductCompBook._created_dateColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettProductCompBook._reserved_standardColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettProductCompBook._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettProductCompBook._reserved_customColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettProductCompBook._reserved_customColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettProductCompBook._reserved_freeColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettProductCompBook._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettProductCompBook._created_timeColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettProductCompBook._created_timeColumn] = System.Convert.DBNull;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            // Tests the final column, reserved-support, for DBNull.
            return this.IsNull(this.tablettProductCompBook._reserved_supportColumn);
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            // Sets the final column to DBNull. This completes the set of fifteen null test and set
            // pairs, one for each column.
            this[this.tablettProductCompBook._reserved_supportColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductCompBookRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row affected by the change, passed in from the DataRowChangeEventArgs in the table's
        /// OnRow overrides.
        /// </summary>
        private ttProductCompBookRow eventRow;

        /// <summary>
        /// The DataRowAction reported by the base table, such as Add, Change or Delete.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;

        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompBookRowChangeEvent(ttProductCompBookRow row, global::System.Data.DataRowAction action) {
            // Both values are stored as given and exposed only through read-only properties.
            // Handlers cannot replace the row or the action.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductCompBookRow Row {
            get {
                // Returns the typed row, so handlers can use the typed accessors without casting.
                return this.eventRow;
            }
        }

        // *******************************************************************
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                // Returns the action the base table reported for this notification.
                return this.eventAction;
            }
        }
    }
    
}

#pragma warning restore 1591
