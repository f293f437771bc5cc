/*
 * Holds price-class records as a typed in-memory table built on Progress.Open4GL.ProDataTable,
 * with seventeen columns whose hyphenated names are created once and cached in fields. The default
 * constructor builds the columns and then applies the Open4GL ordering and type settings, and the
 * serialization constructor and Clone rebind the cached fields by column name. Every row the table
 * creates is a ttOePriceClassRow, so callers can cast rows, fill them positionally and receive
 * typed change and delete events. Column position, user order and the value order used when adding
 * a row must all agree.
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
    public class ttOePriceClassDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Each cached column is set either by InitClass on fresh construction or by InitVars,
        /// which looks it up by name after cloning or deserialization; the public accessor
        /// properties return these fields directly.
        /// </summary>
        private global::System.Data.DataColumn columnsystem_id;

        private global::System.Data.DataColumn columnprice_class_name;

        private global::System.Data.DataColumn columnprice_class_key;

        private global::System.Data.DataColumn columnshort_desc;

        private global::System.Data.DataColumn columndetail_desc;

        private global::System.Data.DataColumn columnupdate_by;

        private global::System.Data.DataColumn columnupdate_time;

        private global::System.Data.DataColumn columnupdate_date;

        private global::System.Data.DataColumn columncreated_by;

        private global::System.Data.DataColumn columncreated_date;

        private global::System.Data.DataColumn columnreserved_standard;

        private global::System.Data.DataColumn columnreserved_custom;

        private global::System.Data.DataColumn columnreserved_free;

        private global::System.Data.DataColumn columncreated_time;

        private global::System.Data.DataColumn columnreserved_support;

        private global::System.Data.DataColumn columndisp_in_lookup;

        private global::System.Data.DataColumn columnDNU_used_for_combos;
                                                
        /// <summary>
        /// Columns are found by their hyphenated name strings, so these names must match InitClass
        /// exactly; a misspelled name makes the indexer return null instead of a column. The
        /// user-order values 0 to 16 follow the same sequence in which InitClass adds the columns.
        /// </summary>
        internal void SetttOePriceClassOEProps()
                {
                  // Order must be set first..
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
                  // The type code follows each column's .NET type in this file: 1 for every string
                  // column, 2 for the two DateTime columns and 3 for the two bool columns.
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["system-id"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["price-class-name"], 1);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["price-class-name"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["price-class-key"], 2);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["price-class-key"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["short-desc"], 3);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["short-desc"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["detail-desc"], 4);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["detail-desc"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], 5);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], 6);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], 7);
                  // update-date is created as DateTime in InitClass, so it takes code 2 here; the
                  // time columns next to it stay strings with code 1.
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], 2);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], 8);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], 9);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], 2);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 10);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-standard"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 11);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-custom"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-free"], 12);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-free"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], 13);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-support"], 14);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-support"], 1);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["disp-in-lookup"], 15);
                  // disp-in-lookup and DNU-used-for-combos are the two bool columns, both given
                  // code 3.
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["disp-in-lookup"], 3);
                  Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["DNU-used-for-combos"], 16);
                  Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["DNU-used-for-combos"], 3);
                }

        /// <summary>
        /// TableName is set first so the Namespace derived from it later is "ttOePriceClassNS".
        /// SetttOePriceClassOEProps must run after InitClass because it finds columns by name, and
        /// all of this happens between BeginInit and EndInit.
        /// </summary>
        public ttOePriceClassDataTable() {
            this.TableName = "ttOePriceClass";
            this.BeginInit();
            this.InitClass();
            SetttOePriceClassOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table and adds no columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only when they differ from the source's
        /// DataSet, so the source table must belong to a DataSet. Locales are compared by their
        /// ToString names.
        /// </summary>
        public ttOePriceClassDataTable(global::System.Data.DataTable table) {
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
        /// The base constructor restores the columns from the serialized data, so the fields are
        /// rebound by name and the Open4GL settings are applied again instead of building new
        /// columns.
        /// </summary>
        protected ttOePriceClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttOePriceClassOEProps();
        }
        
        /// <summary>
        /// Each column accessor returns the field cached by InitClass or InitVars.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _price_class_nameColumn {
            get {
                return this.columnprice_class_name;
            }
        }
        
        public global::System.Data.DataColumn _price_class_keyColumn {
            get {
                return this.columnprice_class_key;
            }
        }
        
        public global::System.Data.DataColumn _short_descColumn {
            get {
                return this.columnshort_desc;
            }
        }
        
        public global::System.Data.DataColumn _detail_descColumn {
            get {
                return this.columndetail_desc;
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
        
        public global::System.Data.DataColumn _disp_in_lookupColumn {
            get {
                return this.columndisp_in_lookup;
            }
        }
        
        public global::System.Data.DataColumn _DNU_used_for_combosColumn {
            get {
                return this.columnDNU_used_for_combos;
            }
        }
        
        /// <summary>
        /// Hidden from designer property browsing; the value is the live row count, including rows
        /// in the Deleted state that are still in the collection.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast always succeeds for rows made by this table because NewRowFromBuilder creates
        /// ttOePriceClassRow; an out-of-range index throws from the row collection.
        /// </summary>
        public ttOePriceClassRow this[int index] {
            get {
                return ((ttOePriceClassRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Each typed event is raised by the matching On... override after the base DataTable
        /// handling, and only while it has subscribers.
        /// </summary>
        public event ttOePriceClassRowChangeEventHandler ttOePriceClassRowChanging;

        public event ttOePriceClassRowChangeEventHandler ttOePriceClassRowChanged;

        public event ttOePriceClassRowChangeEventHandler ttOePriceClassRowDeleting;
        
        public void Add(object o)
        {
        }

        public event ttOePriceClassRowChangeEventHandler ttOePriceClassRowDeleted;

        /// <summary>
        /// Expects a detached row from NewttOePriceClassRow; the row collection throws if the row
        /// already belongs to a table.
        /// </summary>
        public void AddttOePriceClassRow(ttOePriceClassRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The values are assigned positionally, so the parameter order must match the column order
        /// in InitClass. For example, _update_date lands at index 7 in the DateTime column
        /// update-date, and the two bools land at indexes 15 and 16.
        /// </summary>
        public ttOePriceClassRow AddttOePriceClassRow(string _system_id, string _price_class_name, string _price_class_key, string _short_desc, string _detail_desc, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support, bool _disp_in_lookup, bool _DNU_used_for_combos) {
            // NewRow goes through NewRowFromBuilder, which is why this cast is valid.
            ttOePriceClassRow rowttOePriceClassRow = ((ttOePriceClassRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _price_class_name,
                    _price_class_key,
                    _short_desc,
                    _detail_desc,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _disp_in_lookup,
                    _DNU_used_for_combos};
            // Filling ItemArray while the row is still detached means the table raises its change
            // events for the row when it is added, not for each value.
            rowttOePriceClassRow.ItemArray = columnValuesArray;
            // Adding after the values are set also applies column constraints to the complete row
            // at once.
            this.Rows.Add(rowttOePriceClassRow);
            return rowttOePriceClassRow;
        }
        
        /// <summary>
        /// Enumerates the DataRow objects in the row collection, so foreach over the table yields
        /// rows that can be cast to ttOePriceClassRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone produces the new table through CreateInstance. InitVars then points the
        /// clone's cached fields at the clone's own columns rather than at this table's.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttOePriceClassDataTable cln = ((ttOePriceClassDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets the base DataTable copy and clone logic produce this typed class instead of a plain
        /// DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttOePriceClassDataTable();
        }
        
        /// <summary>
        /// Rebinding is by name only; a missing column leaves its field null and has no other
        /// effect.
        /// </summary>
        internal void InitVars() {           
            this.columnsystem_id = base.Columns["system-id"];
            this.columnprice_class_name = base.Columns["price-class-name"];
            this.columnprice_class_key = base.Columns["price-class-key"];
            this.columnshort_desc = base.Columns["short-desc"];
            this.columndetail_desc = base.Columns["detail-desc"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
            this.columndisp_in_lookup = base.Columns["disp-in-lookup"];
            this.columnDNU_used_for_combos = base.Columns["DNU-used-for-combos"];
        }
        
        /// <summary>
        /// The order of these Add calls fixes the column ordinals 0 to 16 that ItemArray in
        /// AddttOePriceClassRow and the user order in SetttOePriceClassOEProps rely on. Each column
        /// has no expression and maps to an XML element, and because the names are hyphenated the
        /// C# fields and properties use underscores.
        /// </summary>
        private void InitClass() {
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columnprice_class_name = new global::System.Data.DataColumn("price-class-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprice_class_name);
            this.columnprice_class_key = new global::System.Data.DataColumn("price-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprice_class_key);
            this.columnshort_desc = new global::System.Data.DataColumn("short-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnshort_desc);
            this.columndetail_desc = new global::System.Data.DataColumn("detail-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndetail_desc);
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
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
            // The two bool columns are last, at ordinals 15 and 16.
            this.columndisp_in_lookup = new global::System.Data.DataColumn("disp-in-lookup", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndisp_in_lookup);
            this.columnDNU_used_for_combos = new global::System.Data.DataColumn("DNU-used-for-combos", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDNU_used_for_combos);                  
        }
        
        /// <summary>
        /// The returned row is detached and holds column defaults until it is filled and passed to
        /// AddttOePriceClassRow.
        /// </summary>
        public ttOePriceClassRow NewttOePriceClassRow() {
            return ((ttOePriceClassRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class. It builds a fresh, fully
        /// initialised table so the schema is derived from the columns InitClass defines.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttOePriceClassDataTable());
        }

        /// <summary>
        /// Every row the table creates passes through here, so all rows are ttOePriceClassRow
        /// instances wrapping the builder.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttOePriceClassRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class as this table's row type.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttOePriceClassRow);
        }
        
        /// <summary>
        /// Base handling runs first, then subscribers receive the row already cast, along with the
        /// DataRowAction from the original arguments.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttOePriceClassRowChanged != null)) {
                this.ttOePriceClassRowChanged(this, new ttOePriceClassRowChangeEvent(((ttOePriceClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change is committed, so a handler that throws here can stop the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttOePriceClassRowChanging != null)) {
                this.ttOePriceClassRowChanging(this, new ttOePriceClassRowChangeEvent(((ttOePriceClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires after a delete; the row is then in the Deleted state, and reading its current
        /// values throws.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttOePriceClassRowDeleted != null)) {
                this.ttOePriceClassRowDeleted(this, new ttOePriceClassRowChangeEvent(((ttOePriceClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Fires before the row is marked deleted, while its values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttOePriceClassRowDeleting != null)) {
                this.ttOePriceClassRowDeleting(this, new ttOePriceClassRowChangeEvent(((ttOePriceClassRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Unlike calling Delete on the row, Remove takes the row out of the collection
        /// immediately, so no Deleted-state row remains for change tracking.
        /// </summary>
        public void RemovettOePriceClassRow(ttOePriceClassRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
