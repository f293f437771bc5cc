namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttUmDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnactive;
        
        private global::System.Data.DataColumn columnum;
        
        private global::System.Data.DataColumn columndescription;
        
        private global::System.Data.DataColumn column_internal;
        
        private global::System.Data.DataColumn column_um_type;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_update_by;
        
        private global::System.Data.DataColumn column_update_date;
        
        private global::System.Data.DataColumn column_update_time;
        
        private global::System.Data.DataColumn column_reserved_standard;
        
        private global::System.Data.DataColumn column_reserved_custom;
        
        private global::System.Data.DataColumn column_um_key;
        
        private global::System.Data.DataColumn column_um_code;
        
        private global::System.Data.DataColumn column_reserved_free;
        
        private global::System.Data.DataColumn column_created_time;
        
        private global::System.Data.DataColumn column_reserved_support;
        
        private global::System.Data.DataColumn column_volume_um;
        
        private global::System.Data.DataColumn column_gtin_prefix;
        
        private global::System.Data.DataColumn column_length_um;
        
        internal void SetttUmOEProps() {
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["active"])), 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["active"])), global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um"])), 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["description"])), 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["description"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["internal"])), 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["internal"])), global::Progress.Open4GL.Parameter.PRO_LOGICAL);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-type"])), 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-type"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), 10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-standard"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), 11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-custom"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-key"])), 12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-key"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-code"])), 13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-code"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), 14);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-free"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 15);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), 16);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["reserved-support"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["volume-um"])), 17);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["volume-um"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["gtin-prefix"])), 18);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["gtin-prefix"])), global::Progress.Open4GL.Parameter.PRO_INTEGER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(((global::System.Data.DataColumn)(this.Columns["length-um"])), 19);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(((global::System.Data.DataColumn)(this.Columns["length-um"])), global::Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        public ttUmDataTable() {
            this.TableName = "ttUm";
            this.BeginInit();
            this.InitClass();
            this.SetttUmOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ttUmDataTable(global::System.Data.DataTable table) {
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
        
        protected ttUmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttUmOEProps();
        }
        
        public global::System.Data.DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public global::System.Data.DataColumn umColumn {
            get {
                return this.columnum;
            }
        }
        
        public global::System.Data.DataColumn descriptionColumn {
            get {
                return this.columndescription;
            }
        }
        
        public global::System.Data.DataColumn _internalColumn {
            get {
                return this.column_internal;
            }
        }
        
        public global::System.Data.DataColumn _um_typeColumn {
            get {
                return this.column_um_type;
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
        
        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        public global::System.Data.DataColumn _um_codeColumn {
            get {
                return this.column_um_code;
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
        
        public global::System.Data.DataColumn _volume_umColumn {
            get {
                return this.column_volume_um;
            }
        }
        
        public global::System.Data.DataColumn _gtin_prefixColumn {
            get {
                return this.column_gtin_prefix;
            }
        }
        
        public global::System.Data.DataColumn _length_umColumn {
            get {
                return this.column_length_um;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttUmRow this[int index] {
            get {
                return ((ttUmRow)(this.Rows[index]));
            }
        }
        
        public event ttUmRowChangeEventHandler ttUmRowChanging;
        
        public event ttUmRowChangeEventHandler ttUmRowChanged;
        
        public event ttUmRowChangeEventHandler ttUmRowDeleting;

        public void Add(object o) {
        }
        
        public event ttUmRowChangeEventHandler ttUmRowDeleted;
        
        public void AddttUmRow(ttUmRow row) {
            this.Rows.Add(row);
        }
        
        public ttUmRow AddttUmRow(bool active, string um, string description, bool _internal, string _um_type, string _created_by, System.DateTime _created_date, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_standard, string _reserved_custom, string _um_key, string _um_code, string _reserved_free, string _created_time, string _reserved_support, string _volume_um, int _gtin_prefix, string _length_um) {
            ttUmRow rowttUmRow = ((ttUmRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    active,
                    um,
                    description,
                    _internal,
                    _um_type,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_standard,
                    _reserved_custom,
                    _um_key,
                    _um_code,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _volume_um,
                    _gtin_prefix,
                    _length_um};
            rowttUmRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttUmRow);
            return rowttUmRow;
        }
        
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            ttUmDataTable cln = ((ttUmDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttUmDataTable();
        }
        
        internal void InitVars() {
            this.columnactive = base.Columns["active"];
            this.columnum = base.Columns["um"];
            this.columndescription = base.Columns["description"];
            this.column_internal = base.Columns["internal"];
            this.column_um_type = base.Columns["um-type"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_um_key = base.Columns["um-key"];
            this.column_um_code = base.Columns["um-code"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_volume_um = base.Columns["volume-um"];
            this.column_gtin_prefix = base.Columns["gtin-prefix"];
            this.column_length_um = base.Columns["length-um"];
        }
        
        private void InitClass() {
            this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columnum = new global::System.Data.DataColumn("um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnum);
            this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_internal = new global::System.Data.DataColumn("internal", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal);
            this.column_um_type = new global::System.Data.DataColumn("um-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_type);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_um_code = new global::System.Data.DataColumn("um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_code);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_volume_um = new global::System.Data.DataColumn("volume-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_volume_um);
            this.column_gtin_prefix = new global::System.Data.DataColumn("gtin-prefix", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_gtin_prefix);
            this.column_length_um = new global::System.Data.DataColumn("length-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_length_um);
        }
        
        public ttUmRow NewttUmRow() {
            return ((ttUmRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttUmDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttUmRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ttUmRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttUmRowChanged != null)) {
                this.ttUmRowChanged(this, new ttUmRowChangeEvent(((ttUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttUmRowChanging != null)) {
                this.ttUmRowChanging(this, new ttUmRowChangeEvent(((ttUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttUmRowDeleted != null)) {
                this.ttUmRowDeleted(this, new ttUmRowChangeEvent(((ttUmRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttUmRowDeleting != null)) {
                this.ttUmRowDeleting(this, new ttUmRowChangeEvent(((ttUmRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettUmRow(ttUmRow row) {
            this.Rows.Remove(row);
        }
    }
}
#pragma warning restore 1591
