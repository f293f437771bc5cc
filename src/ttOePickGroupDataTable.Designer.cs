namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttOePickGroupDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        private global::System.Data.DataColumn columnsystem_id;
        private global::System.Data.DataColumn columngroup_name;
        private global::System.Data.DataColumn columngroup_key;
        private global::System.Data.DataColumn columndescription;
        private global::System.Data.DataColumn columncreated_by;
        private global::System.Data.DataColumn columncreated_date;
        private global::System.Data.DataColumn columnupdate_by;
        private global::System.Data.DataColumn columnupdate_time;
        private global::System.Data.DataColumn columnupdate_date;
        private global::System.Data.DataColumn columnreserved_standard;
        private global::System.Data.DataColumn columnreserved_custom;
        private global::System.Data.DataColumn columnreserved_free;
        private global::System.Data.DataColumn columncreated_time;
        private global::System.Data.DataColumn columnreserved_support;
        
        private global::System.Data.DataColumn columnallow_on_all_orders;
        
        internal void SetttOePickGroupOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["system-id"])), 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["system-id"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["group-name"])), 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["group-name"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["group-key"])), 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["group-key"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["description"])), 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["description"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["allow-on-all-orders"])), 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["allow-on-all-orders"])), 3);
        }
        
        public ttOePickGroupDataTable() {
            this.TableName = "ttOePickGroup";
            this.BeginInit();
            this.InitClass();
            this.SetttOePickGroupOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        public ttOePickGroupDataTable(global::System.Data.DataTable table) {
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
        
        protected ttOePickGroupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttOePickGroupOEProps();
        }
        
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.columnsystem_id;
            }
        }
        
        public global::System.Data.DataColumn _group_nameColumn {
            get {
                return this.columngroup_name;
            }
        }
        
        public global::System.Data.DataColumn _group_keyColumn {
            get {
                return this.columngroup_key;
            }
        }
        
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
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
        
        public global::System.Data.DataColumn _allow_on_all_ordersColumn {
            get {
                return this.columnallow_on_all_orders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOePickGroupRow this[int index] {
            get {
                return ((ttOePickGroupRow)(this.Rows[index]));
            }
        }
        
        public event ttOePickGroupRowChangeEventHandler ttOePickGroupRowChanging;
        
        public event ttOePickGroupRowChangeEventHandler ttOePickGroupRowChanged;
        
        public event ttOePickGroupRowChangeEventHandler ttOePickGroupRowDeleting;
        
        public void Add(object o) {}
        
        public event ttOePickGroupRowChangeEventHandler ttOePickGroupRowDeleted;
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddttOePickGroupRow(ttOePickGroupRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOePickGroupRow AddttOePickGroupRow(string _system_id, string _group_name, string _group_key, string description, string _created_by, System.DateTime _created_date, string _update_by, string _update_time, System.DateTime _update_date, string _reserved_standard, string _reserved_custom, string _reserved_free, string _created_time, string _reserved_support, bool _allow_on_all_orders) {
            ttOePickGroupRow rowttOePickGroupRow = ((ttOePickGroupRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _group_name,
                    _group_key,
                    description,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_time,
                    _update_date,
                    _reserved_standard,
                    _reserved_custom,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _allow_on_all_orders};
            rowttOePickGroupRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttOePickGroupRow);
            return rowttOePickGroupRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            ttOePickGroupDataTable cln = ((ttOePickGroupDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttOePickGroupDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnsystem_id = base.Columns["system-id"];
            this.columngroup_name = base.Columns["group-name"];
            this.columngroup_key = base.Columns["group-key"];
            this.columndescription = base.Columns["description"];
            this.columncreated_by = base.Columns["created-by"];
            this.columncreated_date = base.Columns["created-date"];
            this.columnupdate_by = base.Columns["update-by"];
            this.columnupdate_time = base.Columns["update-time"];
            this.columnupdate_date = base.Columns["update-date"];
            this.columnreserved_standard = base.Columns["reserved-standard"];
            this.columnreserved_custom = base.Columns["reserved-custom"];
            this.columnreserved_free = base.Columns["reserved-free"];
            this.columncreated_time = base.Columns["created-time"];
            this.columnreserved_support = base.Columns["reserved-support"];
            this.columnallow_on_all_orders = base.Columns["allow-on-all-orders"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnsystem_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsystem_id);
            this.columngroup_name = new global::System.Data.DataColumn("group-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngroup_name);
            this.columngroup_key = new global::System.Data.DataColumn("group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngroup_key);
            this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.columncreated_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_by);
            this.columncreated_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncreated_date);
            this.columnupdate_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_by);
            this.columnupdate_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_time);
            this.columnupdate_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnupdate_date);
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
            this.columnallow_on_all_orders = new global::System.Data.DataColumn("allow-on-all-orders", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnallow_on_all_orders);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOePickGroupRow NewttOePickGroupRow() {
            return ((ttOePickGroupRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttOePickGroupDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttOePickGroupRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ttOePickGroupRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttOePickGroupRowChanged != null)) {
                this.ttOePickGroupRowChanged(this, new ttOePickGroupRowChangeEvent(((ttOePickGroupRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttOePickGroupRowChanging != null)) {
                this.ttOePickGroupRowChanging(this, new ttOePickGroupRowChangeEvent(((ttOePickGroupRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttOePickGroupRowDeleted != null)) {
                this.ttOePickGroupRowDeleted(this, new ttOePickGroupRowChangeEvent(((ttOePickGroupRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttOePickGroupRowDeleting != null)) {
                this.ttOePickGroupRowDeleting(this, new ttOePickGroupRowChangeEvent(((ttOePickGroupRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovettOePickGroupRow(ttOePickGroupRow row) {
            this.Rows.Remove(row);
        }
    }
}
