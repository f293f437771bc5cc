/*
 * Defines a typed ADO.NET table of fifteen columns, thirteen string and two DateTime, on the
 * Progress Open4GL ProDataTable base. The default constructor creates the columns and constraints
 * in InitClass, then SetttOeTaxCategoryOEProps passes each column's position and Progress type to
 * the base class. Deserialization and Clone instead rebind the cached column fields by name
 * through InitVars. Rows this table creates come from NewRowFromBuilder as ttOeTaxCategoryRow
 * objects, which the indexer, the add and find helpers and the event overrides all cast to. Each
 * DataTable row event is raised again as a typed event carrying a ttOeTaxCategoryRowChangeEvent.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Proxy;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttOeTaxCategoryDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached references to the fifteen columns, set by InitClass when the columns are created
        /// or by InitVars when they already exist. The typed row reaches its columns only through
        /// these, so they must be bound before any row property is used.
        /// </summary>
        private DataColumn column_system_id;
        
        private DataColumn column_tax_category_name;
        
        private DataColumn column_tax_category_key;
        
        private DataColumn column_short_desc;
        
        private DataColumn column_detail_desc;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_time;
        
        private DataColumn column_update_date;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_reserved_standard;
        
        private DataColumn column_reserved_custom;
        
        private DataColumn column_reserved_free;
        
        private DataColumn column_created_time;
        
        private DataColumn column_reserved_support;

        /// <summary>
        /// Must run after the columns exist, because it looks each one up by its hyphenated name,
        /// and Columns returns null for a missing name. Positions 0 to 14 follow the order
        /// InitClass adds the columns and the order AddttOeTaxCategoryRow fills ItemArray, so a new
        /// column has to be placed the same way in all three.
        /// </summary>
        internal void SetttOeTaxCategoryOEProps() {
            SetUserOrder(this.Columns["system-id"], 0);
            SetColumnProType(this.Columns["system-id"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["tax-category-name"], 1);
            SetColumnProType(this.Columns["tax-category-name"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["tax-category-key"], 2);
            SetColumnProType(this.Columns["tax-category-key"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["short-desc"], 3);
            SetColumnProType(this.Columns["short-desc"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["detail-desc"], 4);
            SetColumnProType(this.Columns["detail-desc"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["update-by"], 5);
            SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["update-time"], 6);
            SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["update-date"], 7);
            // Only update-date and created-date, the two DateTime columns, get PRO_DATE; every
            // other column is PRO_CHARACTER, including update-time and created-time, which hold
            // strings.
            SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["created-by"], 8);
            SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["created-date"], 9);
            SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
            SetUserOrder(this.Columns["reserved-standard"], 10);
            SetColumnProType(this.Columns["reserved-standard"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["reserved-custom"], 11);
            SetColumnProType(this.Columns["reserved-custom"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["reserved-free"], 12);
            SetColumnProType(this.Columns["reserved-free"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["created-time"], 13);
            SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
            SetUserOrder(this.Columns["reserved-support"], 14);
            SetColumnProType(this.Columns["reserved-support"], Parameter.PRO_CHARACTER);
        }

        
        /// <summary>
        /// Order matters: the columns must exist before the Progress properties are applied, and
        /// BeginInit and EndInit bracket the whole setup. The namespace comes from the name, so
        /// TableName "ttOeTaxCategory" gives Namespace "ttOeTaxCategoryNS".
        /// </summary>
        public ttOeTaxCategoryDataTable() {
            this.TableName = "ttOeTaxCategory";
            this.BeginInit();
            this.InitClass();
            SetttOeTaxCategoryOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table and creates no columns, so the
        /// cached column fields stay null here. Case sensitivity, locale and namespace are copied
        /// only when they differ from those of the source's DataSet, so the source table must
        /// belong to a DataSet for these comparisons to run.
        /// </summary>
        public ttOeTaxCategoryDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by name, so "en-US" against "en-US" counts as equal and this
            // table keeps its own locale.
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
        /// The base deserializing constructor restores the columns, and InitVars then points the
        /// cached fields at them by name. InitClass is not called, so no second set of columns is
        /// created before the Progress properties are applied again.
        /// </summary>
        protected ttOeTaxCategoryDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttOeTaxCategoryOEProps();
        }
        
        /// <summary>
        /// Like the other column getters below, this only returns the cached field, so it yields
        /// null on an instance built with the DataTable-copy constructor.
        /// </summary>
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _tax_category_nameColumn {
            get {
                return this.column_tax_category_name;
            }
        }
        
        public DataColumn _tax_category_keyColumn {
            get {
                return this.column_tax_category_key;
            }
        }
        
        public DataColumn _short_descColumn {
            get {
                return this.column_short_desc;
            }
        }
        
        public DataColumn _detail_descColumn {
            get {
                return this.column_detail_desc;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }

        /// <summary>
        /// Hidden from property browsers; it simply reports Rows.Count.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds for rows created through NewRow, which NewRowFromBuilder makes typed. An
        /// index outside 0 to Count - 1 throws from Rows.
        /// </summary>
        public ttOeTaxCategoryRow this[int index] {
            get {
                return ((ttOeTaxCategoryRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Each of the four typed events is raised by its matching On... override, only after the
        /// base DataTable event has run.
        /// </summary>
        public event ttOeTaxCategoryRowChangeEventHandler ttOeTaxCategoryRowChanging;
        
        public event ttOeTaxCategoryRowChangeEventHandler ttOeTaxCategoryRowChanged;
        
        public event ttOeTaxCategoryRowChangeEventHandler ttOeTaxCategoryRowDeleting;
        public void Add(Object o) {
        }
        
        public event ttOeTaxCategoryRowChangeEventHandler ttOeTaxCategoryRowDeleted;

        /// <summary>
        /// Rows.Add throws ConstraintException if the row repeats an existing system-id and
        /// tax-category-name pair, or an existing system-id and tax-category-key pair. It throws
        /// ArgumentException if the row already belongs to a table.
        /// </summary>
        public void AddttOeTaxCategoryRow(ttOeTaxCategoryRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from positional values, so the array below must follow column order: the
        /// eighth value lands in update-date and the tenth in created-date. Because those two
        /// parameters are DateTime, this overload cannot leave either date empty; clear them
        /// afterwards with the row's Set_update_dateNull or Set_created_dateNull.
        /// </summary>
        public ttOeTaxCategoryRow AddttOeTaxCategoryRow(string _system_id, string _tax_category_name, string _tax_category_key, string _short_desc, string _detail_desc, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support) {
            ttOeTaxCategoryRow rowttOeTaxCategoryRow = ((ttOeTaxCategoryRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _tax_category_name,
                    _tax_category_key,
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
                    _reserved_support};
            // The row is still detached here, so the unique and not-null rules are checked only by
            // the Rows.Add call that follows.
            rowttOeTaxCategoryRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttOeTaxCategoryRow);
            return rowttOeTaxCategoryRow;
        }
        
        /// <summary>
        /// Rows.Find searches the primary key that InitClass builds from the tax-category-name-idx
        /// constraint, with values in key order: system-id first, then tax-category-name. It
        /// returns null when nothing matches, so FindBy_system_id_tax_category_name("S1",
        /// "Freight") on an empty table gives null.
        /// </summary>
        public ttOeTaxCategoryRow FindBy_system_id_tax_category_name(string _system_id, string _tax_category_name) {
            return ((ttOeTaxCategoryRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _tax_category_name})));
        }
        
        /// <summary>
        /// Enumerates Rows, so items come back as object and need a cast to ttOeTaxCategoryRow.
        /// </summary>
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        /// <summary>
        /// base.Clone copies the schema into a new instance obtained from CreateInstance. InitVars
        /// then rebinds the clone's cached fields by name to the columns in the clone's own
        /// collection.
        /// </summary>
        public override DataTable Clone() {
            ttOeTaxCategoryDataTable cln = ((ttOeTaxCategoryDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns the typed class so that DataTable operations which build a fresh instance, such
        /// as Clone, yield a ttOeTaxCategoryDataTable; the cast in Clone depends on this.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ttOeTaxCategoryDataTable();
        }
        
        /// <summary>
        /// Stores whatever each name lookup finds, so a name missing from the collection leaves its
        /// field null instead of throwing.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_tax_category_name = base.Columns["tax-category-name"];
            this.column_tax_category_key = base.Columns["tax-category-key"];
            this.column_short_desc = base.Columns["short-desc"];
            this.column_detail_desc = base.Columns["detail-desc"];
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
        /// Creates the columns in the same order SetttOeTaxCategoryOEProps numbers them, then adds
        /// the constraints, which need the column objects to exist first.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_tax_category_name = new DataColumn("tax-category-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_tax_category_name);
            this.column_tax_category_key = new DataColumn("tax-category-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_tax_category_key);
            this.column_short_desc = new DataColumn("short-desc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_short_desc);
            this.column_detail_desc = new DataColumn("detail-desc", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_detail_desc);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            // The true argument makes this pair the primary key that
            // FindBy_system_id_tax_category_name relies on. Adding a row whose system-id and
            // tax-category-name match an existing row throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("tax-category-name-idx", new DataColumn[] {
                            this.column_system_id,
                            this.column_tax_category_name}, true));
            // The false argument keeps this a plain unique constraint, not a key. System-id plus
            // tax-category-key must still be unique, but the pair cannot be searched with
            // Rows.Find.
            this.Constraints.Add(new UniqueConstraint("tax-category-key-idx", new DataColumn[] {
                            this.column_system_id,
                            this.column_tax_category_key}, false));
            // Both key columns reject DBNull, so adding a row without system-id or
            // tax-category-name throws NoNullAllowedException. For this reason the typed row
            // offers no Is...Null or Set...Null methods for them.
            this.column_system_id.AllowDBNull = false;
            this.column_tax_category_name.AllowDBNull = false;
        }
        
        /// <summary>
        /// The cast is valid because NewRow goes through NewRowFromBuilder. The returned row stays
        /// detached until it is passed to AddttOeTaxCategoryRow.
        /// </summary>
        public ttOeTaxCategoryRow NewttOeTaxCategoryRow() {
            return ((ttOeTaxCategoryRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class. It passes the caller's schema set
        /// and a newly constructed table, with its columns and constraints already built, to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttOeTaxCategoryDataTable());
        }

        /// <summary>
        /// DataTable calls this whenever NewRow needs a row, which is what makes the rows this
        /// table creates ttOeTaxCategoryRow objects.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttOeTaxCategoryRow(builder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder produces.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttOeTaxCategoryRow);
        }
        
        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see the change before the
        /// typed ones. The typed event fires only when a handler is attached, and it receives the
        /// row cast to ttOeTaxCategoryRow with the same action.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttOeTaxCategoryRowChanged != null)) {
                this.ttOeTaxCategoryRowChanged(this, new ttOeTaxCategoryRowChangeEvent(((ttOeTaxCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern for the notification raised before a change is applied: base handlers
        /// first, then typed ttOeTaxCategoryRowChanging handlers.
        /// </summary>
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttOeTaxCategoryRowChanging != null)) {
                this.ttOeTaxCategoryRowChanging(this, new ttOeTaxCategoryRowChangeEvent(((ttOeTaxCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern after a delete: base handlers first, then typed ttOeTaxCategoryRowDeleted
        /// handlers with the deleted row.
        /// </summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttOeTaxCategoryRowDeleted != null)) {
                this.ttOeTaxCategoryRowDeleted(this, new ttOeTaxCategoryRowChangeEvent(((ttOeTaxCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same pattern before a delete: base handlers first, then typed ttOeTaxCategoryRowDeleting
        /// handlers.
        /// </summary>
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttOeTaxCategoryRowDeleting != null)) {
                this.ttOeTaxCategoryRowDeleting(this, new ttOeTaxCategoryRowChangeEvent(((ttOeTaxCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove acts like Delete followed by AcceptChanges, so the row leaves the table
        /// without keeping a Deleted state for change tracking.
        /// </summary>
        public void RemovettOeTaxCategoryRow(ttOeTaxCategoryRow row) {
            this.Rows.Remove(row);
        }
    }
}
