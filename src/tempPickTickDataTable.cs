namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using System.Collections;
    
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tempPickTickDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_pick_ticket_num;
        
        private global::System.Data.DataColumn column_print_flag;
        
        private global::System.Data.DataColumn column_order_num;
        
        private global::System.Data.DataColumn column_ship_via;
        
        private global::System.Data.DataColumn column_created_date;
        
        private global::System.Data.DataColumn column_cust_code;
        
        private global::System.Data.DataColumn column_cust_name;
        
        private global::System.Data.DataColumn column_location_name;
        
        private global::System.Data.DataColumn column_zone_name;
        
        private global::System.Data.DataColumn column_created_by;
        
        private global::System.Data.DataColumn columnSOURCE;
        
        private global::System.Data.DataColumn column_required_date;
        
        private global::System.Data.DataColumn column_cust_pick_group;
        
        private global::System.Data.DataColumn column_route_num;
        
        private global::System.Data.DataColumn column_wave_num;
        
        private global::System.Data.DataColumn column_stop_num;
        
        private global::System.Data.DataColumn column_child_bol_num;
        
        private global::System.Data.DataColumn column_master_bol_num;
        
        private global::System.Data.DataColumn column_truck_num;
        
        private global::System.Data.DataColumn column_picked_by;
        
        private global::System.Data.DataColumn column_shipper_id;
        
        internal void SettempPickTickOEProps() {
			ProDataTable.SetUserOrder(base.Columns["pick-ticket-num"], 0);
			ProDataTable.SetColumnProType(base.Columns["pick-ticket-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["print-flag"], 1);
			ProDataTable.SetColumnProType(base.Columns["print-flag"], Parameter.PRO_LOGICAL);
			ProDataTable.SetUserOrder(base.Columns["order-num"], 2);
			ProDataTable.SetColumnProType(base.Columns["order-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["ship-via"], 3);
			ProDataTable.SetColumnProType(base.Columns["ship-via"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["created-date"], 4);
			ProDataTable.SetColumnProType(base.Columns["created-date"], Parameter.PRO_DATE);
			ProDataTable.SetUserOrder(base.Columns["cust-code"], 5);
			ProDataTable.SetColumnProType(base.Columns["cust-code"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["cust-name"], 6);
			ProDataTable.SetColumnProType(base.Columns["cust-name"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["location-name"], 7);
			ProDataTable.SetColumnProType(base.Columns["location-name"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["zone-name"], 8);
			ProDataTable.SetColumnProType(base.Columns["zone-name"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["created-by"], 9);
			ProDataTable.SetColumnProType(base.Columns["created-by"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["SOURCE"], 10);
			ProDataTable.SetColumnProType(base.Columns["SOURCE"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["required-date"], 11);
			ProDataTable.SetColumnProType(base.Columns["required-date"], Parameter.PRO_DATE);
			ProDataTable.SetUserOrder(base.Columns["cust-pick-group"], 12);
			ProDataTable.SetColumnProType(base.Columns["cust-pick-group"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["route-num"], 13);
			ProDataTable.SetColumnProType(base.Columns["route-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["wave-num"], 14);
			ProDataTable.SetColumnProType(base.Columns["wave-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["stop-num"], 15);
			ProDataTable.SetColumnProType(base.Columns["stop-num"], Parameter.PRO_INTEGER);
			ProDataTable.SetUserOrder(base.Columns["child-bol-num"], 16);
			ProDataTable.SetColumnProType(base.Columns["child-bol-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["master-bol-num"], 17);
			ProDataTable.SetColumnProType(base.Columns["master-bol-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["truck-num"], 18);
			ProDataTable.SetColumnProType(base.Columns["truck-num"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["picked-by"], 19);
			ProDataTable.SetColumnProType(base.Columns["picked-by"], Parameter.PRO_CHARACTER);
			ProDataTable.SetUserOrder(base.Columns["shipper-id"], 20);
			ProDataTable.SetColumnProType(base.Columns["shipper-id"], Parameter.PRO_CHARACTER);
        }
        
        public tempPickTickDataTable() {
            this.TableName = "temp-pick-tick";
            this.BeginInit();
            this.InitClass();
            this.SettempPickTickOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public tempPickTickDataTable(DataTable table) {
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
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected tempPickTickDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
			this.InitVars();
			this.SettempPickTickOEProps();
        }
        
        public global::System.Data.DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public global::System.Data.DataColumn _print_flagColumn {
            get {
                return this.column_print_flag;
            }
        }
        
        public global::System.Data.DataColumn _order_numColumn {
            get {
                return this.column_order_num;
            }
        }
        
        public global::System.Data.DataColumn _ship_viaColumn {
            get {
                return this.column_ship_via;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _cust_codeColumn {
            get {
                return this.column_cust_code;
            }
        }
        
        public global::System.Data.DataColumn _cust_nameColumn {
            get {
                return this.column_cust_name;
            }
        }
        
        public global::System.Data.DataColumn _location_nameColumn {
            get {
                return this.column_location_name;
            }
        }
        
        public global::System.Data.DataColumn _zone_nameColumn {
            get {
                return this.column_zone_name;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn SOURCEColumn {
            get {
                return this.columnSOURCE;
            }
        }
        
        public global::System.Data.DataColumn _required_dateColumn {
            get {
                return this.column_required_date;
            }
        }
        
        public global::System.Data.DataColumn _cust_pick_groupColumn {
            get {
                return this.column_cust_pick_group;
            }
        }
        
        public global::System.Data.DataColumn _route_numColumn {
            get {
                return this.column_route_num;
            }
        }
        
        public global::System.Data.DataColumn _wave_numColumn {
            get {
                return this.column_wave_num;
            }
        }
        
        public global::System.Data.DataColumn _stop_numColumn {
            get {
                return this.column_stop_num;
            }
        }
        
        public global::System.Data.DataColumn _child_bol_numColumn {
            get {
                return this.column_child_bol_num;
            }
        }
        
        public global::System.Data.DataColumn _master_bol_numColumn {
            get {
                return this.column_master_bol_num;
            }
        }
        
        public global::System.Data.DataColumn _truck_numColumn {
            get {
                return this.column_truck_num;
            }
        }
        
        public global::System.Data.DataColumn _picked_byColumn {
            get {
                return this.column_picked_by;
            }
        }
        
        public global::System.Data.DataColumn _shipper_idColumn {
            get {
                return this.column_shipper_id;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public tempPickTickRow this[int index] {
            get {
                return ((tempPickTickRow)(this.Rows[index]));
            }
        }
        
        public event tempPickTickRowChangeEventHandler tempPickTickRowChanging;
        
        public event tempPickTickRowChangeEventHandler tempPickTickRowChanged;
        
        public event tempPickTickRowChangeEventHandler tempPickTickRowDeleting;
        
        public void Add(object o) {}
        
        public event tempPickTickRowChangeEventHandler tempPickTickRowDeleted;
        
        public void AddtempPickTickRow(tempPickTickRow row) {
            this.Rows.Add(row);
        }
        
        public tempPickTickRow AddtempPickTickRow(string _pick_ticket_num, bool _print_flag, string _order_num, string _ship_via, System.DateTime _created_date, string _cust_code, string _cust_name, string _location_name, string _zone_name, string _created_by, string SOURCE, System.DateTime _required_date, string _cust_pick_group, string _route_num, string _wave_num, int _stop_num, string _child_bol_num, string _master_bol_num, string _truck_num, string _picked_by, string _shipper_id) {
            tempPickTickRow rowtempPickTickRow = ((tempPickTickRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _pick_ticket_num,
                    _print_flag,
                    _order_num,
                    _ship_via,
                    _created_date,
                    _cust_code,
                    _cust_name,
                    _location_name,
                    _zone_name,
                    _created_by,
                    SOURCE,
                    _required_date,
                    _cust_pick_group,
                    _route_num,
                    _wave_num,
                    _stop_num,
                    _child_bol_num,
                    _master_bol_num,
                    _truck_num,
                    _picked_by,
                    _shipper_id};
            rowtempPickTickRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowtempPickTickRow);
            return rowtempPickTickRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            tempPickTickDataTable cln = ((tempPickTickDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new tempPickTickDataTable();
        }
        
        internal void InitVars() {
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_print_flag = base.Columns["print-flag"];
            this.column_order_num = base.Columns["order-num"];
            this.column_ship_via = base.Columns["ship-via"];
            this.column_created_date = base.Columns["created-date"];
            this.column_cust_code = base.Columns["cust-code"];
            this.column_cust_name = base.Columns["cust-name"];
            this.column_location_name = base.Columns["location-name"];
            this.column_zone_name = base.Columns["zone-name"];
            this.column_created_by = base.Columns["created-by"];
            this.columnSOURCE = base.Columns["SOURCE"];
            this.column_required_date = base.Columns["required-date"];
            this.column_cust_pick_group = base.Columns["cust-pick-group"];
            this.column_route_num = base.Columns["route-num"];
            this.column_wave_num = base.Columns["wave-num"];
            this.column_stop_num = base.Columns["stop-num"];
            this.column_child_bol_num = base.Columns["child-bol-num"];
            this.column_master_bol_num = base.Columns["master-bol-num"];
            this.column_truck_num = base.Columns["truck-num"];
            this.column_picked_by = base.Columns["picked-by"];
            this.column_shipper_id = base.Columns["shipper-id"];
        }
        
        private void InitClass() {
            this.column_pick_ticket_num = new global::System.Data.DataColumn("pick-ticket-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_print_flag = new global::System.Data.DataColumn("print-flag", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_flag);
            this.column_order_num = new global::System.Data.DataColumn("order-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_num);
            this.column_ship_via = new global::System.Data.DataColumn("ship-via", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_via);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_cust_code = new global::System.Data.DataColumn("cust-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_code);
            this.column_cust_name = new global::System.Data.DataColumn("cust-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_name);
            this.column_location_name = new global::System.Data.DataColumn("location-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_name);
            this.column_zone_name = new global::System.Data.DataColumn("zone-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_zone_name);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.columnSOURCE = new global::System.Data.DataColumn("SOURCE", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSOURCE);
            this.column_required_date = new global::System.Data.DataColumn("required-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_required_date);
            this.column_cust_pick_group = new global::System.Data.DataColumn("cust-pick-group", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_pick_group);
            this.column_route_num = new global::System.Data.DataColumn("route-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_route_num);
            this.column_wave_num = new global::System.Data.DataColumn("wave-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wave_num);
            this.column_stop_num = new global::System.Data.DataColumn("stop-num", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_stop_num);
            this.column_child_bol_num = new global::System.Data.DataColumn("child-bol-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_child_bol_num);
            this.column_master_bol_num = new global::System.Data.DataColumn("master-bol-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_master_bol_num);
            this.column_truck_num = new global::System.Data.DataColumn("truck-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_truck_num);
            this.column_picked_by = new global::System.Data.DataColumn("picked-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_picked_by);
            this.column_shipper_id = new global::System.Data.DataColumn("shipper-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_id);
        }
        
        public tempPickTickRow NewtempPickTickRow() {
            return ((tempPickTickRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new tempPickTickDataTable());
        }

        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new tempPickTickRow(builder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(tempPickTickRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.tempPickTickRowChanged != null)) {
                this.tempPickTickRowChanged(this, new tempPickTickRowChangeEvent(((tempPickTickRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.tempPickTickRowChanging != null)) {
                this.tempPickTickRowChanging(this, new tempPickTickRowChangeEvent(((tempPickTickRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.tempPickTickRowDeleted != null)) {
                this.tempPickTickRowDeleted(this, new tempPickTickRowChangeEvent(((tempPickTickRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.tempPickTickRowDeleting != null)) {
                this.tempPickTickRowDeleting(this, new tempPickTickRowChangeEvent(((tempPickTickRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovetempPickTickRow(tempPickTickRow row) {
            this.Rows.Remove(row);
        }
    }
}
