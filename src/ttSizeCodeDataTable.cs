namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ttSizeCodeDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn column_system_id;
        
        private System.Data.DataColumn column_size_code;
        
        private System.Data.DataColumn column_size_name;
        
        private System.Data.DataColumn column_size_key;
        
        private System.Data.DataColumn column_update_by;
        
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_reserved_custom;
        
        private System.Data.DataColumn column_reserved_standard;
        
        private System.Data.DataColumn column_size_sort_seq;
        
        private System.Data.DataColumn column_display_in_lookups;
        
        private System.Data.DataColumn column_nrf_size_code;
        
        private System.Data.DataColumn column_product_code_creation_value;
        
        private System.Data.DataColumn column_product_name_creation_value;
        
        private System.Data.DataColumn column_reserved_free;
        
        private System.Data.DataColumn column_created_time;
        
        private System.Data.DataColumn column_reserved_support;
        
        private System.Data.DataColumn column_nrf_size_description;
        
        private ttSizeCodeRowChangeEventHandler rowChangingHandler;
        
        private ttSizeCodeRowChangeEventHandler rowChangedHandler;
        
        private ttSizeCodeRowChangeEventHandler rowDeletingHandler;
        
        private ttSizeCodeRowChangeEventHandler rowDeletedHandler;
        
        internal void SetttSizeCodeOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["system-id"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["size-code"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["size-code"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["size-name"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["size-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["size-key"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["size-key"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["update-by"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["update-by"])), 1);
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
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["size-sort-seq"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["size-sort-seq"])), 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["display-in-lookups"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["display-in-lookups"])), 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["nrf-size-code"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["nrf-size-code"])), 4);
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
            Progress.Open4GL.ProDataTable.SetUserOrder(((System.Data.DataColumn)(this.Columns["nrf-size-description"])), 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(((System.Data.DataColumn)(this.Columns["nrf-size-description"])), 1);
        }
        
        public ttSizeCodeDataTable() {
            this.TableName = "ttSizeCode";
            this.BeginInit();
            this.InitClass();
            this.SetttSizeCodeOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }
        
        public ttSizeCodeDataTable(DataTable table) {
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
        
        protected ttSizeCodeDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttSizeCodeOEProps();
        }
        
        public System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public System.Data.DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }
        
        public System.Data.DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }
        
        public System.Data.DataColumn _size_keyColumn {
            get {
                return this.column_size_key;
            }
        }
        
        public System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public System.Data.DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }
        
        public System.Data.DataColumn _display_in_lookupsColumn {
            get {
                return this.column_display_in_lookups;
            }
        }
        
        public System.Data.DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }
        
        public System.Data.DataColumn _product_code_creation_valueColumn {
            get {
                return this.column_product_code_creation_value;
            }
        }
        
        public System.Data.DataColumn _product_name_creation_valueColumn {
            get {
                return this.column_product_name_creation_value;
            }
        }
        
        public System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public System.Data.DataColumn _nrf_size_descriptionColumn {
            get {
                return this.column_nrf_size_description;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttSizeCodeRow this[int index] {
            get {
                return ((ttSizeCodeRow)(this.Rows[index]));
            }
        }
        
        public event ttSizeCodeRowChangeEventHandler ttSizeCodeRowChanging {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangingHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangingHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
            }
        }
        
        public event ttSizeCodeRowChangeEventHandler ttSizeCodeRowChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowChangedHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowChangedHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
            }
        }
        
        public event ttSizeCodeRowChangeEventHandler ttSizeCodeRowDeleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletingHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletingHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
            }
        }

        public void Add(object o) {
        }

        public event ttSizeCodeRowChangeEventHandler ttSizeCodeRowDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowDeletedHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowDeletedHandler = ((ttSizeCodeRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
            }
        }

        public void AddttSizeCodeRow(ttSizeCodeRow row) {
            this.Rows.Add(row);
        }
        
        public ttSizeCodeRow AddttSizeCodeRow(string _system_id, string _size_code, string _size_name, string _size_key, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, int _size_sort_seq, bool _display_in_lookups, int _nrf_size_code, string _product_code_creation_value, string _product_name_creation_value, string _reserved_free, string _created_time, string _reserved_support, string _nrf_size_description) {
            ttSizeCodeRow rowttSizeCodeRow = ((ttSizeCodeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _size_code,
                    _size_name,
                    _size_key,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _size_sort_seq,
                    _display_in_lookups,
                    _nrf_size_code,
                    _product_code_creation_value,
                    _product_name_creation_value,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _nrf_size_description};
            rowttSizeCodeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttSizeCodeRow);
            return rowttSizeCodeRow;
        }
        
        public ttSizeCodeRow FindBy_system_id_size_key(string _system_id, string _size_key) {
            return ((ttSizeCodeRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _size_key})));
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttSizeCodeDataTable cln = ((ttSizeCodeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance() {
            return new ttSizeCodeDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_size_code = base.Columns["size-code"];
            this.column_size_name = base.Columns["size-name"];
            this.column_size_key = base.Columns["size-key"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_size_sort_seq = base.Columns["size-sort-seq"];
            this.column_display_in_lookups = base.Columns["display-in-lookups"];
            this.column_nrf_size_code = base.Columns["nrf-size-code"];
            this.column_product_code_creation_value = base.Columns["product-code-creation-value"];
            this.column_product_name_creation_value = base.Columns["product-name-creation-value"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_nrf_size_description = base.Columns["nrf-size-description"];
        }
        
        private void InitClass() {
            this.column_system_id = new System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_size_code = new System.Data.DataColumn("size-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new System.Data.DataColumn("size-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_name);
            this.column_size_key = new System.Data.DataColumn("size-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_key);
            this.column_update_by = new System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new System.Data.DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new System.Data.DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_size_sort_seq = new System.Data.DataColumn("size-sort-seq", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_display_in_lookups = new System.Data.DataColumn("display-in-lookups", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_display_in_lookups);
            this.column_nrf_size_code = new System.Data.DataColumn("nrf-size-code", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_product_code_creation_value = new System.Data.DataColumn("product-code-creation-value", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code_creation_value);
            this.column_product_name_creation_value = new System.Data.DataColumn("product-name-creation-value", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name_creation_value);
            this.column_reserved_free = new System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_nrf_size_description = new System.Data.DataColumn("nrf-size-description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_description);
            this.Constraints.Add(new System.Data.UniqueConstraint("size-key-idx", new System.Data.DataColumn[] {
                            this.column_system_id,
                            this.column_size_key}, true));
            this.column_system_id.AllowDBNull = false;
            this.column_size_key.AllowDBNull = false;
        }
        
        public ttSizeCodeRow NewttSizeCodeRow() {
            return ((ttSizeCodeRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttSizeCodeDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new ttSizeCodeRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttSizeCodeRow);
        }
        
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChangedHandler != null)) {
                this.rowChangedHandler(this, new ttSizeCodeRowChangeEvent(((ttSizeCodeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChangingHandler != null)) {
                this.rowChangingHandler(this, new ttSizeCodeRowChangeEvent(((ttSizeCodeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeletedHandler != null)) {
                this.rowDeletedHandler(this, new ttSizeCodeRowChangeEvent(((ttSizeCodeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeletingHandler != null)) {
                this.rowDeletingHandler(this, new ttSizeCodeRowChangeEvent(((ttSizeCodeRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettSizeCodeRow(ttSizeCodeRow row) {
            this.Rows.Remove(row);
        }
    }
}
