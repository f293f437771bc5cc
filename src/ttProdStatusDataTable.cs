/*
 * Defines a strongly typed table of twenty columns for a product-status record set, built on the
 * ProDataTable base. The default constructor names the table, creates every column in InitClass,
 * then passes each column's order and type code to the base through SetttProdStatusOEProps. The
 * typed column fields are the shared state: InitClass creates them, and InitVars rebinds them by
 * column name after deserialization or cloning. Rows come from NewRowFromBuilder as
 * ttProdStatusRow, so the casts in the indexer, the add methods and the four typed row events rely
 * on it.
 */
namespace RalroNo.StrongTypesNS {
    using System.Data;
    
    /// <summary>
    /// The XmlSchemaProviderAttribute names GetTypedTableSchema by string, so renaming that static
    /// method breaks XML schema export for this table. The class also implements the non-generic
    /// IEnumerable over its rows.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProdStatusDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Each field caches one DataColumn so the typed accessors skip a name lookup; the fields
        /// stay valid only while they refer to columns this table holds, which is why InitVars
        /// re-reads them by name.
        /// </summary>
        private global::System.Data.DataColumn columnproduct_status_key;
        private global::System.Data.DataColumn columnproduct_status_code;
        private global::System.Data.DataColumn columnproduct_status_desc;
        private global::System.Data.DataColumn columnsales_acct_mask;
        private global::System.Data.DataColumn columncogs_acct_mask;
        private global::System.Data.DataColumn columncreated_by;
        private global::System.Data.DataColumn columncreated_date;
        private global::System.Data.DataColumn columnsystem_id;
        private global::System.Data.DataColumn columnupdate_by;
        private global::System.Data.DataColumn columnupdate_date;
        private global::System.Data.DataColumn columnupdate_time;
        private global::System.Data.DataColumn columnreserved_standard;
        private global::System.Data.DataColumn columnsales_disc_acct_mask;
        private global::System.Data.DataColumn columnsales_ret_disc_acct_mask;
        private global::System.Data.DataColumn columncogs_ret_acct_mask;
        private global::System.Data.DataColumn columnsales_ret_acct_mask;
        private global::System.Data.DataColumn columnreserved_custom;
        private global::System.Data.DataColumn columnreserved_free;
        private global::System.Data.DataColumn columncreated_time;
        private global::System.Data.DataColumn columnreserved_support;

        #region ProDataTable supporting code
        /// <summary>
        /// The string keys must match the hyphenated names given in InitClass exactly;
        /// DataColumnCollection returns null for an unknown name, and that null would be passed to
        /// the base methods. The first call for each column passes its position, 0 to 19, which
        /// matches the order in which InitClass adds the columns. The second call passes 2 for
        /// exactly the two columns InitClass types as DateTime (created-date and update-date) and 1
        /// for every string column, so if a column's type changes, its value here should be kept in
        /// step.
        /// </summary>
        internal void SetttProdStatusOEProps()
        {
            SetUserOrder(this.Columns["product-status-key"], 0);
            SetColumnProType(this.Columns["product-status-key"], 1);
            SetUserOrder(this.Columns["product-status-code"], 1);
            SetColumnProType(this.Columns["product-status-code"], 1);
            SetUserOrder(this.Columns["product-status-desc"], 2);
            SetColumnProType(this.Columns["product-status-desc"], 1);
            SetUserOrder(this.Columns["sales-acct-mask"], 3);
            SetColumnProType(this.Columns["sales-acct-mask"], 1);
            SetUserOrder(this.Columns["cogs-acct-mask"], 4);
            SetColumnProType(this.Columns["cogs-acct-mask"], 1);
            SetUserOrder(this.Columns["created-by"], 5);
            SetColumnProType(this.Columns["created-by"], 1);
            SetUserOrder(this.Columns["created-date"], 6);
            SetColumnProType(this.Columns["created-date"], 2);
            SetUserOrder(this.Columns["system-id"], 7);
            SetColumnProType(this.Columns["system-id"], 1);
            SetUserOrder(this.Columns["update-by"], 8);
            SetColumnProType(this.Columns["update-by"], 1);
            SetUserOrder(this.Columns["update-date"], 9);
            SetColumnProType(this.Columns["update-date"], 2);
            SetUserOrder(this.Columns["update-time"], 10);
            SetColumnProType(this.Columns["update-time"], 1);
            SetUserOrder(this.Columns["reserved-standard"], 11);
            SetColumnProType(this.Columns["reserved-standard"], 1);
            SetUserOrder(this.Columns["sales-disc-acct-mask"], 12);
            SetColumnProType(this.Columns["sales-disc-acct-mask"], 1);
            SetUserOrder(this.Columns["sales-ret-disc-acct-mask"], 13);
            SetColumnProType(this.Columns["sales-ret-disc-acct-mask"], 1);
            SetUserOrder(this.Columns["cogs-ret-acct-mask"], 14);
            SetColumnProType(this.Columns["cogs-ret-acct-mask"], 1);
            SetUserOrder(this.Columns["sales-ret-acct-mask"], 15);
            SetColumnProType(this.Columns["sales-ret-acct-mask"], 1);
            SetUserOrder(this.Columns["reserved-custom"], 16);
            SetColumnProType(this.Columns["reserved-custom"], 1);
            SetUserOrder(this.Columns["reserved-free"], 17);
            SetColumnProType(this.Columns["reserved-free"], 1);
            SetUserOrder(this.Columns["created-time"], 18);
            SetColumnProType(this.Columns["created-time"], 1);
            SetUserOrder(this.Columns["reserved-support"], 19);
            SetColumnProType(this.Columns["reserved-support"], 1);
        }

        #endregion
        
        /// <summary>
        /// The order of steps matters: SetttProdStatusOEProps looks columns up by name, so it has
        /// to run after InitClass has added them. Namespace is derived from the name set at the
        /// start, giving "ttProdStatusNS".
        /// </summary>
        public ttProdStatusDataTable() {
            this.TableName = "ttProdStatus";
            this.BeginInit();
            this.InitClass();
            SetttProdStatusOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table and builds no columns, so the typed
        /// column fields stay unassigned. Reading table.DataSet for each comparison means the
        /// source table is expected to belong to a DataSet. Case sensitivity, locale and namespace
        /// are copied only where the source differs from its DataSet, so this table otherwise keeps
        /// its defaults. Locales are compared by their string names.
        /// </summary>
        public ttProdStatusDataTable(global::System.Data.DataTable table) {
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
        /// The base constructor restores the table's columns from the serialized data, and InitVars
        /// then rebinds the typed fields to those columns by name. SetttProdStatusOEProps repeats
        /// the per-column calls made by the default constructor, so a deserialized table gets the
        /// same order and type settings.
        /// </summary>
        protected ttProdStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttProdStatusOEProps();
        }
        
        /// <summary>
        /// Each accessor returns the cached column field unchanged, so it reflects the table's
        /// columns only after InitClass or InitVars has assigned it.
        /// </summary>
        public global::System.Data.DataColumn _product_status_keyColumn {
            get {
                return this.columnproduct_status_key;
            }
        }
        
        public global::System.Data.DataColumn _product_status_codeColumn {
            get {
                return this.columnproduct_status_code;
            }
        }
        
        public global::System.Data.DataColumn _product_status_descColumn {
            get {
                return this.columnproduct_status_desc;
            }
        }
        
        public global::System.Data.DataColumn _sales_acct_maskColumn {
            get {
                return this.columnsales_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _cogs_acct_maskColumn {
            get {
                return this.columncogs_acct_mask;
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
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.columnupdate_date;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.columnupdate_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.columnreserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _sales_disc_acct_maskColumn {
            get {
                return this.columnsales_disc_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _sales_ret_disc_acct_maskColumn {
            get {
                return this.columnsales_ret_disc_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _cogs_ret_acct_maskColumn {
            get {
                return this.columncogs_ret_acct_mask;
            }
        }
        
        public global::System.Data.DataColumn _sales_ret_acct_maskColumn {
            get {
                return this.columnsales_ret_acct_mask;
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

        public void Add(object o)
        {
        }

        /// <summary>
        /// Counts every entry in Rows. Rows that have been marked deleted but not yet accepted
        /// remain in the collection, so they are included.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// An index outside 0 to Count minus 1 makes the Rows indexer throw. The cast holds because
        /// NewRowFromBuilder creates every row of this table as a ttProdStatusRow.
        /// </summary>
        public ttProdStatusRow this[int index] {
            get {
                return ((ttProdStatusRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These four typed events are raised by the OnRow overrides further down, after the base
        /// DataTable has handled the same change.
        /// </summary>
        public event ttProdStatusRowChangeEventHandler ttProdStatusRowChanging;
        
        public event ttProdStatusRowChangeEventHandler ttProdStatusRowChanged;
        
        public event ttProdStatusRowChangeEventHandler ttProdStatusRowDeleting;
        
        public event ttProdStatusRowChangeEventHandler ttProdStatusRowDeleted;
        
        /// <summary>
        /// Rows.Add rejects a row that already belongs to a table, including a row created by a
        /// different table's NewRow.
        /// </summary>
        public void AddttProdStatusRow(ttProdStatusRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The twenty values are placed into ItemArray by position, so the parameter order has to
        /// match the order in which InitClass adds the columns. For example, the seventh argument,
        /// _created_date, lands at index 6, which is the created-date column. Because the two date
        /// parameters are non-nullable DateTime, this overload cannot leave those columns empty.
        /// </summary>
        public ttProdStatusRow AddttProdStatusRow(string _product_status_key, string _product_status_code, string _product_status_desc, string _sales_acct_mask, string _cogs_acct_mask, string _created_by, System.DateTime _created_date, string _system_id, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_standard, string _sales_disc_acct_mask, string _sales_ret_disc_acct_mask, string _cogs_ret_acct_mask, string _sales_ret_acct_mask, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            // NewRow goes through NewRowFromBuilder, which is why this cast to ttProdStatusRow
            // succeeds.
            ttProdStatusRow rowttProdStatusRow = ((ttProdStatusRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _product_status_key,
                    _product_status_code,
                    _product_status_desc,
                    _sales_acct_mask,
                    _cogs_acct_mask,
                    _created_by,
                    _created_date,
                    _system_id,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_standard,
                    _sales_disc_acct_mask,
                    _sales_ret_disc_acct_mask,
                    _cogs_ret_acct_mask,
                    _sales_ret_acct_mask,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            // Setting ItemArray before Rows.Add fills the row while it is still detached, so the
            // Changing and Changed events fire for the add itself rather than once per column.
            rowttProdStatusRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttProdStatusRow);
            return rowttProdStatusRow;
        }

        /// <summary>
        /// Yields the rows as plain objects through the non-generic interface, so callers of
        /// foreach must cast each item to ttProdStatusRow.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone builds the copy through CreateInstance and copies the schema, but not the
        /// data. InitVars then rebinds the clone's typed fields to the columns the clone actually
        /// holds. Without it, the accessors could return columns that are not part of the clone.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttProdStatusDataTable cln = ((ttProdStatusDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a fully initialised instance, columns included, which the base uses for Clone
        /// and similar copies.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttProdStatusDataTable();
        }
        
        /// <summary>
        /// Looks up each column by its hyphenated name. Any name that is not present leaves its
        /// field null instead of throwing, so these strings must stay in step with InitClass and
        /// SetttProdStatusOEProps.
        /// </summary>
        internal void InitVars() {
            this.columnproduct_status_key = base.Columns["product-status-key"];
            this.columnproduct_status_code = base.Columns["product-status-code"];
            this.columnproduct_status_desc = base.Columns["product-status-desc"];
            this.columnsales_acct_mask = base.Columns["sales-acct-mask"];
            this.columncogs_acct_mask = base.Columns["cogs-acct-mask"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnsystem_id = base.Columns["system-id"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnsales_disc_acct_mask = base.Columns["sales-disc-acct-mask"];
            this.columnsales_ret_disc_acct_mask = base.Columns["sales-ret-disc-acct-mask"];
            this.columncogs_ret_acct_mask = base.Columns["cogs-ret-acct-mask"];
            this.columnsales_ret_acct_mask = base.Columns["sales-ret-acct-mask"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
        }
        
        /// <summary>
        /// Creates the columns in a fixed order. That order defines each column's ordinal, the
        /// ItemArray layout used by AddttProdStatusRow, and the positions passed in
        /// SetttProdStatusOEProps. All columns are strings except created-date and update-date,
        /// which are DateTime; note that update-time and created-time are stored as strings. Each
        /// column maps to an XML element.
        /// </summary>
        private void InitClass() {
            this.columnproduct_status_key = new global::System.Data.DataColumn("product-status-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_status_key);
            this.columnproduct_status_code = new global::System.Data.DataColumn("product-status-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_status_code);
            this.columnproduct_status_desc = new global::System.Data.DataColumn("product-status-desc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnproduct_status_desc);
            this.columnsales_acct_mask = new global::System.Data.DataColumn("sales-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_acct_mask);
            this.columncogs_acct_mask = new global::System.Data.DataColumn("cogs-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncogs_acct_mask);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columnreserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_standard);
            this.columnsales_disc_acct_mask = new global::System.Data.DataColumn("sales-disc-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_disc_acct_mask);
            this.columnsales_ret_disc_acct_mask = new global::System.Data.DataColumn("sales-ret-disc-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_ret_disc_acct_mask);
            this.columncogs_ret_acct_mask = new global::System.Data.DataColumn("cogs-ret-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncogs_ret_acct_mask);
            this.columnsales_ret_acct_mask = new global::System.Data.DataColumn("sales-ret-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsales_ret_acct_mask);
            this.columnreserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_custom);
            this.columnreserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_free);
            this.columncreated_time = new global::System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_time);
            this.columnreserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnreserved_support);
        }
        
        /// <summary>
        /// The cast is safe because NewRow creates rows through NewRowFromBuilder. The row returned
        /// is detached until AddttProdStatusRow or Rows.Add attaches it.
        /// </summary>
        public ttProdStatusRow NewttProdStatusRow() {
            return ((ttProdStatusRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Builds a fresh table on every call so the schema is taken from the full column set
        /// created by the default constructor. The schema work itself is delegated to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttProdStatusDataTable());
        }

        /// <summary>
        /// Every row this table creates passes through here, which is what makes every cast to
        /// ttProdStatusRow in this class hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new ttProdStatusRow(builder);
        }
        
        /// <summary>
        /// Reports the typed row class to the base DataTable, matching the type that
        /// NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttProdStatusRow);
        }
        
        /// <summary>
        /// The base handler runs first, so the untyped DataTable event fires before the typed one.
        /// The null check skips the typed event when nothing is subscribed, and e.Action is passed
        /// through unchanged.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttProdStatusRowChanged != null)) {
                this.ttProdStatusRowChanged(this, new ttProdStatusRowChangeEvent(((ttProdStatusRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order as OnRowChanged: the base event first, then the typed event only if it has
        /// subscribers.
        /// </summary>
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttProdStatusRowChanging != null)) {
                this.ttProdStatusRowChanging(this, new ttProdStatusRowChangeEvent(((ttProdStatusRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after a row has been deleted. The row handed to subscribers is already in the
        /// Deleted state, so reading its current values would throw.
        /// </summary>
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttProdStatusRowDeleted != null)) {
                this.ttProdStatusRowDeleted(this, new ttProdStatusRowChangeEvent(((ttProdStatusRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a deletion completes, while the row's values are still readable. The base
        /// runs first, as in the other overrides.
        /// </summary>
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttProdStatusRowDeleting != null)) {
                this.ttProdStatusRowDeleting(this, new ttProdStatusRowChangeEvent(((ttProdStatusRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once instead of marking it Deleted,
        /// so no pending deletion is left for change tracking to report.
        /// </summary>
        public void RemovettProdStatusRow(ttProdStatusRow row) {
            this.Rows.Remove(row);
        }
    }
}
