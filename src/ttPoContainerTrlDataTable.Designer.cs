namespace RalroNo.StrongTypesNS {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoContainerTrlDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn column_system_id;
        
        private System.Data.DataColumn column_shipment_num;
        
        private System.Data.DataColumn column_dnu_container_num;
        
        private System.Data.DataColumn column_po_num;
        
        private System.Data.DataColumn column_po_line_num;
        
        private System.Data.DataColumn columnqty;
        
        private System.Data.DataColumn column_update_by;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_reserved_standard;
        
        private System.Data.DataColumn column_reserved_custom;
        
        private System.Data.DataColumn column_release_num;
        
        private System.Data.DataColumn column_release_line_num;
        
        private System.Data.DataColumn column_reserved_free;
        
        private System.Data.DataColumn column_created_time;
        
        private System.Data.DataColumn column_reserved_support;
        
        private System.Data.DataColumn column_container_code;
        
        private System.Data.DataColumn column_cf_date;
        
        private System.Data.DataColumn column_cf_date_overridden;
        
        internal void SetttPoContainerTrlOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["system-id"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["shipment-num"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["shipment-num"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["dnu-container-num"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["dnu-container-num"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-num"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-num"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["po-line-num"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["po-line-num"], (short) 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["qty"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["qty"], (short) 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"], (short) 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"], (short) 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-standard"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-standard"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-custom"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-custom"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["release-num"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["release-num"], (short) 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["release-line-num"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["release-line-num"], (short) 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-free"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-free"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-support"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-support"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["container-code"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["container-code"], (short) 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cf-date"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cf-date"], (short) 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cf-date-overridden"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cf-date-overridden"], (short) 3);
        }
        
        public ttPoContainerTrlDataTable() {
            this.TableName = "ttPoContainerTrl";
            this.BeginInit();
            this.InitClass();
            this.SetttPoContainerTrlOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public ttPoContainerTrlDataTable(global::System.Data.DataTable table) {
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
        
        protected ttPoContainerTrlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttPoContainerTrlOEProps();
        }

        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public global::System.Data.DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        public global::System.Data.DataColumn _dnu_container_numColumn {
            get {
                return this.column_dnu_container_num;
            }
        }
        
        public global::System.Data.DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        public global::System.Data.DataColumn _po_line_numColumn {
            get {
                return this.column_po_line_num;
            }
        }
        
        public global::System.Data.DataColumn qtyColumn {
            get {
                return this.columnqty;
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
        
        public global::System.Data.DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }
        
        public global::System.Data.DataColumn _release_line_numColumn {
            get {
                return this.column_release_line_num;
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
        
        public global::System.Data.DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        public global::System.Data.DataColumn _cf_dateColumn {
            get {
                return this.column_cf_date;
            }
        }
        
        public global::System.Data.DataColumn _cf_date_overriddenColumn {
            get {
                return this.column_cf_date_overridden;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttPoContainerTrlRow this[int index] {
            get {
                return ((ttPoContainerTrlRow)(this.Rows[index]));
            }
        }
        
        public event ttPoContainerTrlRowChangeEventHandler ttPoContainerTrlRowChanging;
        
        public event ttPoContainerTrlRowChangeEventHandler ttPoContainerTrlRowChanged;
        
        public event ttPoContainerTrlRowChangeEventHandler ttPoContainerTrlRowDeleting;
        
        public void Add(object o) {
        }
        
        public event ttPoContainerTrlRowChangeEventHandler ttPoContainerTrlRowDeleted;
        
        public void AddttPoContainerTrlRow(ttPoContainerTrlRow row) {
            this.Rows.Add(row);
        }
        
        public ttPoContainerTrlRow AddttPoContainerTrlRow(string _system_id, string _shipment_num, string _dnu_container_num, string _po_num, int _po_line_num, decimal qty, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, int _release_num, int _release_line_num, string _reserved_free, string _created_time, string _reserved_support, string _container_code, System.DateTime _cf_date, bool _cf_date_overridden) {
            ttPoContainerTrlRow rowttPoContainerTrlRow = ((ttPoContainerTrlRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _shipment_num,
                    _dnu_container_num,
                    _po_num,
                    _po_line_num,
                    qty,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _release_num,
                    _release_line_num,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _container_code,
                    _cf_date,
                    _cf_date_overridden};
            rowttPoContainerTrlRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttPoContainerTrlRow);
            return rowttPoContainerTrlRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override global::System.Data.DataTable Clone() {
            ttPoContainerTrlDataTable cln = ((ttPoContainerTrlDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttPoContainerTrlDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.column_dnu_container_num = base.Columns["dnu-container-num"];
            this.column_po_num = base.Columns["po-num"];
            this.column_po_line_num = base.Columns["po-line-num"];
            this.columnqty = base.Columns["qty"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_release_num = base.Columns["release-num"];
            this.column_release_line_num = base.Columns["release-line-num"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_container_code = base.Columns["container-code"];
            this.column_cf_date = base.Columns["cf-date"];
            this.column_cf_date_overridden = base.Columns["cf-date-overridden"];
        }
        
        private void InitClass() {
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_shipment_num = new global::System.Data.DataColumn("shipment-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.column_dnu_container_num = new global::System.Data.DataColumn("dnu-container-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_container_num);
            this.column_po_num = new global::System.Data.DataColumn("po-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_po_line_num = new global::System.Data.DataColumn("po-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_po_line_num);
            this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqty);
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
            this.column_release_num = new global::System.Data.DataColumn("release-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_num);
            this.column_release_line_num = new global::System.Data.DataColumn("release-line-num", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_release_line_num);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_container_code = new global::System.Data.DataColumn("container-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_cf_date = new global::System.Data.DataColumn("cf-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_date);
            this.column_cf_date_overridden = new global::System.Data.DataColumn("cf-date-overridden", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_date_overridden);
        }
        
        /// <summary>
        ///Creates and returns a new <see cref="ttPoContainerTrlRow"/> object.
        ///</summary>
        public ttPoContainerTrlRow NewttPoContainerTrlRow() {
            return ((ttPoContainerTrlRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoContainerTrlDataTable());
        }

        /// <summary>
        ///Called by the generated typed <see cref="global::System.Data.DataTable"/> to create a new row from a DataRowBuilder. Not intended to be called by user code.
        ///</summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttPoContainerTrlRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(ttPoContainerTrlRow);
        }
        
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoContainerTrlRowChanged != null)) {
                this.ttPoContainerTrlRowChanged(this, new ttPoContainerTrlRowChangeEvent(((ttPoContainerTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoContainerTrlRowChanging != null)) {
                this.ttPoContainerTrlRowChanging(this, new ttPoContainerTrlRowChangeEvent(((ttPoContainerTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoContainerTrlRowDeleted != null)) {
                this.ttPoContainerTrlRowDeleted(this, new ttPoContainerTrlRowChangeEvent(((ttPoContainerTrlRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoContainerTrlRowDeleting != null)) {
                this.ttPoContainerTrlRowDeleting(this, new ttPoContainerTrlRowChangeEvent(((ttPoContainerTrlRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Removes the specified <see cref="ttPoContainerTrlRow"/> object from the <see cref="ttPoContainerTrlDataTable"/> collection.
        ///</summary>
        public void RemovettPoContainerTrlRow(ttPoContainerTrlRow row) {
            this.Rows.Remove(row);
        }
    }
}
