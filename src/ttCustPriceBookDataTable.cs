/*
 * Defines a typed table of seventeen named columns on the Progress ProDataTable base: fourteen
 * strings, two DateTime columns and one int column. Columns are created once by InitClass, or
 * found by name by InitVars after deserialization or cloning, and cached in private fields that
 * the public column accessors return. SetttCustPriceBookOEProps stamps each column with a user
 * order and a Progress type code, so it must run after the columns exist. NewRowFromBuilder makes
 * every row this table creates a ttCustPriceBookRow, which lets the indexer, the add helpers and
 * the typed change events cast rows directly.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttCustPriceBookDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {

        /// <summary>
        /// Cached column references. InitClass sets them to newly created columns and InitVars
        /// re-reads them from Columns by name; they stay null on an instance where neither has run.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;

        private global::System.Data.DataColumn column_update_by;

        private global::System.Data.DataColumn column_update_time;

        private global::System.Data.DataColumn column_update_date;

        private global::System.Data.DataColumn column_created_by;

        private global::System.Data.DataColumn column_created_date;

        private global::System.Data.DataColumn column_reserved_standard;

        private global::System.Data.DataColumn column_reserved_custom;

        private global::System.Data.DataColumn column_cust_key;

        private global::System.Data.DataColumn column_price_book_key;

        private global::System.Data.DataColumn column_pb_sequence;

        private global::System.Data.DataColumn column_reserved_free;

        private global::System.Data.DataColumn column_created_time;

        private global::System.Data.DataColumn column_reserved_support;

        private global::System.Data.DataColumn column_template_key;

        private global::System.Data.DataColumn column_prospect_key;

        private global::System.Data.DataColumn column_record_type;

        /// <summary>
        /// Gives each column a user order equal to its position in InitClass, from 0 for system-id
        /// up to 16 for record-type, plus a Progress type code. The code passed is 2 for the two
        /// DateTime columns, 4 for the int column pb-sequence and 1 for every string column.
        /// Columns are looked up by their hyphenated names, so renaming a column in InitClass
        /// without changing it here makes that lookup return null.
        /// </summary>
        internal void SetttCustPriceBookOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"system-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"update-by"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"update-time"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"update-date"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"created-by"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"created-date"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"reserved-standard"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"reserved-standard"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"reserved-custom"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"reserved-custom"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"cust-key"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"cust-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"price-book-key"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"price-book-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"pb-sequence"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"pb-sequence"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"reserved-free"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"reserved-free"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"created-time"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"created-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"reserved-support"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"reserved-support"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"template-key"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"template-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"prospect-key"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"prospect-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns[@"record-type"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns[@"record-type"], 1);
        }
        
        /// <summary>
        /// Builds the schema from scratch. The table name is set first because Namespace is derived
        /// from it, giving "ttCustPriceBookNS". BeginInit and EndInit bracket column creation and
        /// the Progress properties.
        /// </summary>
        public ttCustPriceBookDataTable() {
            this.TableName = "ttCustPriceBook";
            this.BeginInit();
            this.InitClass();
            SetttCustPriceBookOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies table-level settings from another table. CaseSensitive, Locale and Namespace are
        /// taken only when they differ from the source's DataSet, so values the source merely
        /// inherits are not pinned on this table. Prefix and MinimumCapacity are always copied. The
        /// source must belong to a DataSet, since table.DataSet is dereferenced in each comparison.
        /// No columns are created here and InitVars is not called.
        /// </summary>
        public ttCustPriceBookDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names; for example, two CultureInfo objects
            // that both render as "en-US" count as equal.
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
        /// Deserialization path. The base constructor restores the columns, so InitVars must run
        /// after it to bind the cached fields by name. SetttCustPriceBookOEProps is then applied
        /// again to the restored columns.
        /// </summary>
        protected ttCustPriceBookDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustPriceBookOEProps();
        }
        
        /// <summary>
        /// Each column accessor returns the field bound by InitClass or InitVars rather than doing
        /// a fresh lookup. It therefore reflects the Columns collection only as of the last of
        /// those calls.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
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
        
        public global::System.Data.DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }
        
        public global::System.Data.DataColumn _price_book_keyColumn {
            get {
                return this.column_price_book_key;
            }
        }
        
        public global::System.Data.DataColumn _pb_sequenceColumn {
            get {
                return this.column_pb_sequence;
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
        
        public global::System.Data.DataColumn _template_keyColumn {
            get {
                return this.column_template_key;
            }
        }
        
        public global::System.Data.DataColumn _prospect_keyColumn {
            get {
                return this.column_prospect_key;
            }
        }
        
        public global::System.Data.DataColumn _record_typeColumn {
            get {
                return this.column_record_type;
            }
        }
        
        /// <summary>
        /// Hidden from property browsers. It equals Rows.Count, so it includes rows marked deleted
        /// whose changes have not yet been accepted.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the given position. An index outside 0 to Count-1 throws from Rows.
        /// </summary>
        public ttCustPriceBookRow this[int index] {
            get {
                return ((ttCustPriceBookRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Typed counterparts of the DataTable row events. They are raised from the On... overrides
        /// below, each after its base handler has run.
        /// </summary>
        public event ttCustPriceBookRowChangeEventHandler ttCustPriceBookRowChanging;

        public event ttCustPriceBookRowChangeEventHandler ttCustPriceBookRowChanged;

        public event ttCustPriceBookRowChangeEventHandler ttCustPriceBookRowDeleting;

        public void Add(object o)
        {

        }

        public event ttCustPriceBookRowChangeEventHandler ttCustPriceBookRowDeleted;

        /// <summary>
        /// Adds an already built row, normally one obtained from NewttCustPriceBookRow. Rows.Add
        /// raises the changing and changed events for it.
        /// </summary>
        public void AddttCustPriceBookRow(ttCustPriceBookRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call. The array is assigned by position, so its order must
        /// match the column order in InitClass. For example, pb-sequence sits at index 10 and the
        /// two DateTime values at indexes 3 and 5.
        /// </summary>
        public ttCustPriceBookRow AddttCustPriceBookRow(string _system_id, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _cust_key, string _price_book_key, int _pb_sequence, string _reserved_free, string _created_time, string _reserved_support, string _template_key, string _prospect_key, string _record_type) {
            ttCustPriceBookRow rowttCustPriceBookRow = ((ttCustPriceBookRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _cust_key,
                    _price_book_key,
                    _pb_sequence,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _template_key,
                    _prospect_key,
                    _record_type};
            // Setting ItemArray writes all seventeen values at once. The row from NewRow is still
            // detached here, so the add events fire only when it is added on the next line.
            rowttCustPriceBookRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttCustPriceBookRow);
            return rowttCustPriceBookRow;
        }
        
        /// <summary>
        /// Enumerates Rows directly, so foreach over the table yields rows typed as object that
        /// callers cast to ttCustPriceBookRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema, without data, into a new instance made by CreateInstance.
        /// InitVars then rebinds the clone's cached fields to the clone's own columns by name, so
        /// its accessors do not point at another table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttCustPriceBookDataTable cln = ((ttCustPriceBookDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Lets DataTable's own copy operations produce this typed class instead of a plain
        /// DataTable, which is what makes the cast in Clone succeed.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttCustPriceBookDataTable();
        }

        /// <summary>
        /// Binds each cached field by column name. A name that is not in Columns leaves its field
        /// null, because the string indexer of the column collection returns null for unknown
        /// names.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_price_book_key = base.Columns["price-book-key"];
            this.column_pb_sequence = base.Columns["pb-sequence"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_template_key = base.Columns["template-key"];
            this.column_prospect_key = base.Columns["prospect-key"];
            this.column_record_type = base.Columns["record-type"];
        }
        
        /// <summary>
        /// Creates the seventeen columns in a fixed order. Both the ItemArray in
        /// AddttCustPriceBookRow and the user orders in SetttCustPriceBookOEProps depend on that
        /// order. Each column is mapped as an XML element and has no expression.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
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
            this.column_cust_key = new global::System.Data.DataColumn("cust-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_price_book_key = new global::System.Data.DataColumn("price-book-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_book_key);
            this.column_pb_sequence = new global::System.Data.DataColumn("pb-sequence", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pb_sequence);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_template_key = new global::System.Data.DataColumn("template-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_template_key);
            this.column_prospect_key = new global::System.Data.DataColumn("prospect-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prospect_key);
            this.column_record_type = new global::System.Data.DataColumn("record-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_record_type);
        }
        
        /// <summary>
        /// Returns a detached row with the table's schema. It is not in Rows until it is passed to
        /// AddttCustPriceBookRow.
        /// </summary>
        public ttCustPriceBookRow NewttCustPriceBookRow() {
            return ((ttCustPriceBookRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class, so XML serialization calls this to
        /// get the table's schema. It hands a freshly constructed table, with its columns and
        /// Progress properties already set, to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustPriceBookDataTable());
        }

        /// <summary>
        /// Called by DataTable whenever it creates a row. This is what makes NewRow, and so every
        /// row this table creates, return a ttCustPriceBookRow.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttCustPriceBookRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row type to expect, matching the type built in NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCustPriceBookRow);
        }
        
        /// <summary>
        /// The base handler runs first. The typed event is then raised only if it has subscribers,
        /// wrapping the same row and action in a ttCustPriceBookRowChangeEvent.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustPriceBookRowChanged != null)) {
                this.ttCustPriceBookRowChanged(this, new ttCustPriceBookRowChangeEvent(((ttCustPriceBookRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as OnRowChanged but before the change is applied, so a handler here still
        /// sees the row's values from before the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustPriceBookRowChanging != null)) {
                this.ttCustPriceBookRowChanging(this, new ttCustPriceBookRowChangeEvent(((ttCustPriceBookRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for deletion. The row passed on is the deleted row, still cast to the typed
        /// row class.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustPriceBookRowDeleted != null)) {
                this.ttCustPriceBookRowDeleted(this, new ttCustPriceBookRowChangeEvent(((ttCustPriceBookRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the deletion takes effect, again after the base handler and only when
        /// there are subscribers.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustPriceBookRowDeleting != null)) {
                this.ttCustPriceBookRowDeleting(this, new ttCustPriceBookRowChangeEvent(((ttCustPriceBookRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of this table's Rows through the base collection.
        /// </summary>
        public void RemovettCustPriceBookRow(ttCustPriceBookRow row) {
            this.Rows.Remove(row);
        }
    }
}
