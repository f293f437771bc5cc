/*
 * Defines a typed DataTable of color codes on top of the Progress Open4GL ProDataTable, with
 * twenty named columns, a primary key on system-id plus color-key, typed row access and typed row
 * events. A new table runs InitClass to create the columns and the key, then SetttColorCodeOEProps
 * to attach Progress column order and type codes, looked up by column name. Deserialized and
 * cloned tables instead rebind the cached column fields with InitVars. Rows are created as
 * ttColorCodeRow through NewRowFromBuilder, which is what lets the indexer, the add and find
 * helpers and the event overrides cast rows to that type.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.ComponentModel;
    using System.Data;
       using System.Collections;
    using System.Xml.Serialization;

    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedTableSchema")]
       [DesignerCategory("code")]
       public class ttColorCodeDataTable : Progress.Open4GL.ProDataTable, IEnumerable {
        
        /// <summary>
        /// Cached references to the twenty columns, returned by the _xColumn properties. InitClass
        /// fills them when it creates the columns; InitVars fills them again by name lookup when
        /// the columns already exist, as after deserialization or Clone.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        private global::System.Data.DataColumn column_color_code;
        
        private global::System.Data.DataColumn column_color_name;
        
        private global::System.Data.DataColumn column_color_key;
        
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_color_sort_seq;
        
        private global::System.Data.DataColumn column_display_in_lookups;
        
        private global::System.Data.DataColumn column_nrf_color_code;
        
        private global::System.Data.DataColumn column_product_code_creation_value;
        
        private global::System.Data.DataColumn column_product_name_creation_value;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_nrf_color_description;

        /// <summary>
        /// Attaches Progress metadata to each column. SetUserOrder gives positions 0 to 19, in the
        /// same order that InitClass adds the columns and AddttColorCodeRow fills ItemArray. The
        /// SetColumnProType codes follow each column's .NET type as declared in InitClass: string
        /// columns get 1, DateTime 2, bool 3 and int 4. Columns are found by name, so this must run
        /// after the columns exist, and a renamed column would make its lookup return null.
        /// </summary>
        internal void SetttColorCodeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["system-id"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["color-code"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["color-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["color-name"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["color-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["color-key"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["color-key"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-by"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-by"])), 1);
            // update-date is a DateTime column and so takes code 2, while update-time on the next
            // pair is a string and keeps code 1; created-date and created-time follow the same
            // split.
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-date"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-time"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-by"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-date"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["reserved-custom"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["reserved-custom"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["reserved-standard"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["reserved-standard"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["color-sort-seq"])), 11);
            // color-sort-seq and nrf-color-code are the two int columns and take code 4;
            // display-in-lookups, just below, is the only bool column and takes code 3.
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["color-sort-seq"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["display-in-lookups"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["display-in-lookups"])), 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["nrf-color-code"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["nrf-color-code"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["product-code-creation-value"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["product-code-creation-value"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["product-name-creation-value"])), 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["product-name-creation-value"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["reserved-free"])), 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["reserved-free"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["created-time"])), 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["created-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["reserved-support"])), 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["reserved-support"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["nrf-color-description"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["nrf-color-description"])), 1);
        }
        
        /// <summary>
        /// Builds the full schema for a new, empty table.
        /// </summary>
        public ttColorCodeDataTable() {
            this.TableName = "ttColorCode";
            // BeginInit and EndInit bracket the setup. InitClass must come before
            // SetttColorCodeOEProps, because the latter looks up columns that InitClass creates.
            this.BeginInit();
            this.InitClass();
            this.SetttColorCodeOEProps();
            // The namespace is derived from the table name set above, giving "ttColorCodeNS".
            base.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        /// <summary>
        /// Copies table-level settings from an existing table. The name, prefix and minimum
        /// capacity are always copied. Case sensitivity, locale and namespace are copied only when
        /// they differ from those of the source table's DataSet; otherwise the values inherited
        /// from a containing DataSet apply. The source table must belong to a DataSet, because its
        /// DataSet properties are read unconditionally.
        /// </summary>
        public ttColorCodeDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so "en-US" matches "en-US" even when the
            // two are distinct CultureInfo objects.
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
        /// Restores a serialized table. The base constructor rebuilds the table's contents from the
        /// serialization info; InitVars then rebinds the cached column fields by name, and
        /// SetttColorCodeOEProps reapplies the Progress column settings.
        /// </summary>
        protected ttColorCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttColorCodeOEProps();
        }
        
        /// <summary>
        /// Each _xColumn property returns its cached field, which is null until InitClass or
        /// InitVars has run.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }
        
        public global::System.Data.DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }
        
        public global::System.Data.DataColumn _color_keyColumn {
            get {
                return this.column_color_key;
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
        
        public global::System.Data.DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }
        
        public global::System.Data.DataColumn _display_in_lookupsColumn {
            get {
                return this.column_display_in_lookups;
            }
        }
        
        public global::System.Data.DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }
        
        public global::System.Data.DataColumn _product_code_creation_valueColumn {
            get {
                return this.column_product_code_creation_value;
            }
        }
        
        public global::System.Data.DataColumn _product_name_creation_valueColumn {
            get {
                return this.column_product_name_creation_value;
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
        
        public global::System.Data.DataColumn _nrf_color_descriptionColumn {
            get {
                return this.column_nrf_color_description;
            }
        }
        
        /// <summary>
        /// Counts every entry in Rows, including rows marked Deleted that have not yet been
        /// accepted.
        /// </summary>
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a position in Rows. An index outside 0 to Count-1 throws from the
        /// underlying collection. The cast relies on NewRowFromBuilder having made every row a
        /// ttColorCodeRow.
        /// </summary>
        public ttColorCodeRow this[int index] {
            get {
                return ((ttColorCodeRow)(this.Rows[index]));
            }
        }

        
        /// <summary>
        /// Typed counterparts of the DataTable row events. They are raised by the On... overrides
        /// below, after the base handlers have run.
        /// </summary>
        public event ttColorCodeRowChangeEventHandler ttColorCodeRowChanging;
        
        public event ttColorCodeRowChangeEventHandler ttColorCodeRowChanged;
        
        public event ttColorCodeRowChangeEventHandler ttColorCodeRowDeleting;
        
        public event ttColorCodeRowChangeEventHandler ttColorCodeRowDeleted;
        
        public void Add(object o) {

        }
        
        /// <summary>
        /// Adds a row that was created by this table. Rows.Add throws if the row already belongs to
        /// a table, or if its system-id and color-key pair duplicates that of an existing row.
        /// </summary>
        public void AddttColorCodeRow(ttColorCodeRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a row, fills all twenty values at once and adds it. The array order must match
        /// the column order from InitClass; for example, _color_sort_seq sits at index 11, matching
        /// the int column color-sort-seq and its user order 11. A duplicate system-id and color-key
        /// pair makes Rows.Add throw a ConstraintException, and the row is then not added.
        /// </summary>
        public ttColorCodeRow AddttColorCodeRow(string _system_id, string _color_code, string _color_name, string _color_key, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, int _color_sort_seq, bool _display_in_lookups, int _nrf_color_code, string _product_code_creation_value, string _product_name_creation_value, string _reserved_free, string _created_time, string _reserved_support, string _nrf_color_description) {
            ttColorCodeRow rowttColorCodeRow = ((ttColorCodeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _color_code,
                    _color_name,
                    _color_key,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _color_sort_seq,
                    _display_in_lookups,
                    _nrf_color_code,
                    _product_code_creation_value,
                    _product_name_creation_value,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _nrf_color_description};
            // The values are set while the row is still detached, so the unique key is checked
            // only when Rows.Add attaches the complete row.
            rowttColorCodeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttColorCodeRow);
            return rowttColorCodeRow;
        }
        
        /// <summary>
        /// Looks up a row by its primary key. Rows.Find takes the key values in primary-key column
        /// order, system-id then color-key, as declared in InitClass, and returns null when no row
        /// matches. For example, ("01", "RED") finds the row whose system-id is "01" and whose
        /// color-key is "RED".
        /// </summary>
        public ttColorCodeRow FindBy_system_id_color_key(string _system_id, string _color_key) {
            return ((ttColorCodeRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _color_key})));
        }
        
        /// <summary>
        /// Enumerates Rows, yielding DataRow objects that are ttColorCodeRow instances; callers
        /// still have to cast each item.
        /// </summary>
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The copy's columns come from the base clone, which builds the instance through
        /// CreateInstance. InitVars then rebinds the copy's cached column fields to its own columns
        /// by name, so the typed properties of the copy do not return columns of the original
        /// table.
        /// </summary>
        public override DataTable Clone() {
            ttColorCodeDataTable cln = ((ttColorCodeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by base DataTable operations such as Clone, so that they create this typed class
        /// instead of a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttColorCodeDataTable();
        }
        
        /// <summary>
        /// Rebinds each cached column field by name lookup in the existing Columns collection; a
        /// name that is not present leaves its field null.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_color_code = base.Columns["color-code"];
            this.column_color_name = base.Columns["color-name"];
            this.column_color_key = base.Columns["color-key"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_color_sort_seq = base.Columns["color-sort-seq"];
            this.column_display_in_lookups = base.Columns["display-in-lookups"];
            this.column_nrf_color_code = base.Columns["nrf-color-code"];
            this.column_product_code_creation_value = base.Columns["product-code-creation-value"];
            this.column_product_name_creation_value = base.Columns["product-name-creation-value"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_nrf_color_description = base.Columns["nrf-color-description"];
        }
        
        /// <summary>
        /// Creates the twenty columns in user-order sequence, each mapped as an XML element, and
        /// then declares the key.
        /// </summary>
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_color_code = new global::System.Data.DataColumn("color-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new global::System.Data.DataColumn("color-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_key = new global::System.Data.DataColumn("color-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_key);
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
            this.column_color_sort_seq = new global::System.Data.DataColumn("color-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_display_in_lookups = new global::System.Data.DataColumn("display-in-lookups", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_in_lookups);
            this.column_nrf_color_code = new global::System.Data.DataColumn("nrf-color-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_code_creation_value = new global::System.Data.DataColumn("product-code-creation-value", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code_creation_value);
            this.column_product_name_creation_value = new global::System.Data.DataColumn("product-name-creation-value", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name_creation_value);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_nrf_color_description = new global::System.Data.DataColumn("nrf-color-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_description);
            // The UniqueConstraint named color-key-idx has true as its last argument, which makes
            // system-id plus color-key the table's primary key; Rows.Find in
            // FindBy_system_id_color_key depends on it. Two rows may share a system id as long as
            // their color keys differ.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("color-key-idx", new global::System.Data.DataColumn[] {
                            this.column_system_id,
                            this.column_color_key}, true));
            // Both key columns reject DBNull, so a row needs a system id and a color key before it
            // can be added.
            this.column_system_id.AllowDBNull = false;
            this.column_color_key.AllowDBNull = false;
        }
        
        /// <summary>
        /// Returns a detached row that has this table's schema; it becomes part of Rows only after
        /// it is passed to AddttColorCodeRow.
        /// </summary>
        public ttColorCodeRow NewttColorCodeRow() {
            return ((ttColorCodeRow)(this.NewRow()));
        }

        /// <summary>
        /// This is the method named by the XmlSchemaProvider attribute on the class. It passes the
        /// schema set and a newly built, empty instance to TypedTableSchema.Get and returns that
        /// result.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttColorCodeDataTable());
        }

        /// <summary>
        /// Makes every row that this table creates, through NewRow or when loading, a
        /// ttColorCodeRow; the casts elsewhere in the class depend on this.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttColorCodeRow(builder);
        }

        /// <summary>
        /// Reports the row type to the base DataTable, matching the rows made by NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttColorCodeRow);
        }

        /// <summary>
        /// Each override calls the base first, so handlers on the standard DataTable event run
        /// before the typed event. The typed event is raised only when it has subscribers, and it
        /// passes the row cast to ttColorCodeRow together with the unchanged action.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttColorCodeRowChanged != null)) {
                this.ttColorCodeRowChanged(this, new ttColorCodeRowChangeEvent(((ttColorCodeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a change takes effect; an exception thrown by a ttColorCodeRowChanging
        /// handler propagates to the code that is making the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttColorCodeRowChanging != null)) {
                this.ttColorCodeRowChanging(this, new ttColorCodeRowChangeEvent(((ttColorCodeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttColorCodeRowDeleted != null)) {
                this.ttColorCodeRowDeleted(this, new ttColorCodeRowChangeEvent(((ttColorCodeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before a row is deleted, while its current values can still be read.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttColorCodeRowDeleting != null)) {
                this.ttColorCodeRowDeleting(this, new ttColorCodeRowChangeEvent(((ttColorCodeRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection at once. This differs from
        /// DataRow.Delete, which marks the row Deleted until AcceptChanges, so a removed row leaves
        /// no pending deletion among the table's changes.
        /// </summary>
        public void RemovettColorCodeRow(ttColorCodeRow row) {
            this.Rows.Remove(row);
        }
    }
}
