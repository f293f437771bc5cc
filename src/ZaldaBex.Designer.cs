namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttContTrlRow : global::System.Data.DataRow {
        
        private ttContTrlDataTable tablettContTrl;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettContTrl = ((ttContTrlDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettContTrl._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablettContTrl._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablettContTrl._shipment_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._shipment_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettContTrl._container_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'container-code\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._container_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettContTrl._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._sched_delivery_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettContTrl._sched_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-ship-date\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._sched_ship_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ship {
            get {
                try {
                    return ((decimal)(this[this.tablettContTrl._qty_shipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-ship\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._qty_shipColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_status {
            get {
                try {
                    return ((string)(this[this.tablettContTrl._ship_statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-status\' in table \'ttContTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContTrl._ship_statusColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettContTrl._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettContTrl._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablettContTrl._line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablettContTrl._line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablettContTrl._shipment_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablettContTrl._shipment_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettContTrl._container_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettContTrl._container_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettContTrl._sched_delivery_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettContTrl._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablettContTrl._sched_ship_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_ship_dateNull() {
            this[this.tablettContTrl._sched_ship_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_shipNull() {
            return this.IsNull(this.tablettContTrl._qty_shipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_shipNull() {
            this[this.tablettContTrl._qty_shipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_statusNull() {
            return this.IsNull(this.tablettContTrl._ship_statusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_statusNull() {
            this[this.tablettContTrl._ship_statusColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttContTrlRowChangeEvent : global::System.EventArgs {
        
        private ttContTrlRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRowChangeEvent(ttContTrlRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContTrlRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttShipmentDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn column_shipping_location;

        private global::System.Data.DataColumn column_shipper_id;

        private global::System.Data.DataColumn column_shipper_name;
        
        private global::System.Data.DataColumn column_container_delivery_time;
        
        private global::System.Data.DataColumn column_container_delivery_date;
        
        private global::System.Data.DataColumn column_shipment_delivery_time;
        
        private global::System.Data.DataColumn column_shipment_delivery_date;
        
        private global::System.Data.DataColumn column_shipment_status;
        
        private global::System.Data.DataColumn column_container_weight;
        
        private global::System.Data.DataColumn column_container_volume;
        
        private global::System.Data.DataColumn column_container_code;
        
        private global::System.Data.DataColumn column_shipment_num;
        
        private global::System.Data.DataColumn column_vessel_num;
        
        private global::System.Data.DataColumn columncountry;
        
        private global::System.Data.DataColumn column_container_demurrage_date;
        
        private global::System.Data.DataColumn column_container_detention_date;
        
        internal void SetttShipmentOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipping-location"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipping-location"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipper-id"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipper-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipper-name"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipper-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-delivery-time"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-delivery-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-delivery-date"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-delivery-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipment-delivery-time"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipment-delivery-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipment-delivery-date"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipment-delivery-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipment-status"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipment-status"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-weight"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-weight"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-volume"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-volume"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-code"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipment-num"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipment-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vessel-num"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vessel-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["country"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["country"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-demurrage-date"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-demurrage-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["container-detention-date"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["container-detention-date"], 2);
        }

        public ttShipmentDataTable() {
            this.TableName = "tt-shipment";
            BeginInit();
            InitClass();
            SetttShipmentOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        /// <summary>
        ///Initialize a new ttShipmentDataTable object with the same schema as the &quot;table&quot; param.
        ///</summary>
        public ttShipmentDataTable(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ttShipmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
                this.InitVars();
                SetttShipmentOEProps();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipping_locationColumn {
            get {
                return this.column_shipping_location;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipper_idColumn {
            get {
                return this.column_shipper_id;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipper_nameColumn {
            get {
                return this.column_shipper_name;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_delivery_timeColumn {
            get {
                return this.column_container_delivery_time;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_delivery_dateColumn {
            get {
                return this.column_container_delivery_date;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipment_delivery_timeColumn {
            get {
                return this.column_shipment_delivery_time;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipment_delivery_dateColumn {
            get {
                return this.column_shipment_delivery_date;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipment_statusColumn {
            get {
                return this.column_shipment_status;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_weightColumn {
            get {
                return this.column_container_weight;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_volumeColumn {
            get {
                return this.column_container_volume;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_codeColumn {
            get {
                return this.column_container_code;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _vessel_numColumn {
            get {
                return this.column_vessel_num;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_demurrage_dateColumn {
            get {
                return this.column_container_demurrage_date;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn _container_detention_dateColumn {
            get {
                return this.column_container_detention_date;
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
        public ttShipmentRow this[int index] {
            get {
                return ((ttShipmentRow)(this.Rows[index]));
            }
        }

        public event ttShipmentRowChangeEventHandler ttShipmentRowChanging;
        
        public event ttShipmentRowChangeEventHandler ttShipmentRowChanged;
        
        public event ttShipmentRowChangeEventHandler ttShipmentRowDeleting;
        
        public void Add(object o) {
        }

        public event ttShipmentRowChangeEventHandler ttShipmentRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddttShipmentRow(ttShipmentRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttShipmentRow AddttShipmentRow(string _shipping_location, string _shipper_id, string _shipper_name, string _container_delivery_time, System.DateTime _container_delivery_date, string _shipment_delivery_time, System.DateTime _shipment_delivery_date, string _shipment_status, decimal _container_weight, decimal _container_volume, string _container_code, string _shipment_num, string _vessel_num, string country, System.DateTime _container_demurrage_date, System.DateTime _container_detention_date) {
            ttShipmentRow rowttShipmentRow = ((ttShipmentRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _shipping_location,
                    _shipper_id,
                    _shipper_name,
                    _container_delivery_time,
                    _container_delivery_date,
                    _shipment_delivery_time,
                    _shipment_delivery_date,
                    _shipment_status,
                    _container_weight,
                    _container_volume,
                    _container_code,
                    _shipment_num,
                    _vessel_num,
                    country,
                    _container_demurrage_date,
                    _container_detention_date};
            rowttShipmentRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttShipmentRow);
            return rowttShipmentRow;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            ttShipmentDataTable cln = ((ttShipmentDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttShipmentDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.column_shipping_location = base.Columns["shipping-location"];
            this.column_shipper_id = base.Columns["shipper-id"];
            this.column_shipper_name = base.Columns["shipper-name"];
            this.column_container_delivery_time = base.Columns["container-delivery-time"];
            this.column_container_delivery_date = base.Columns["container-delivery-date"];
            this.column_shipment_delivery_time = base.Columns["shipment-delivery-time"];
            this.column_shipment_delivery_date = base.Columns["shipment-delivery-date"];
            this.column_shipment_status = base.Columns["shipment-status"];
            this.column_container_weight = base.Columns["container-weight"];
            this.column_container_volume = base.Columns["container-volume"];
            this.column_container_code = base.Columns["container-code"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.column_vessel_num = base.Columns["vessel-num"];
            this.columncountry = base.Columns["country"];
            this.column_container_demurrage_date = base.Columns["container-demurrage-date"];
            this.column_container_detention_date = base.Columns["container-detention-date"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.column_shipping_location = new global::System.Data.DataColumn("shipping-location", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipping_location);
            this.column_shipper_id = new global::System.Data.DataColumn("shipper-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_id);
            this.column_shipper_name = new global::System.Data.DataColumn("shipper-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipper_name);
            this.column_container_delivery_time = new global::System.Data.DataColumn("container-delivery-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_delivery_time);
            this.column_container_delivery_date = new global::System.Data.DataColumn("container-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_delivery_date);
            this.column_shipment_delivery_time = new global::System.Data.DataColumn("shipment-delivery-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_delivery_time);
            this.column_shipment_delivery_date = new global::System.Data.DataColumn("shipment-delivery-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_delivery_date);
            this.column_shipment_status = new global::System.Data.DataColumn("shipment-status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_status);
            this.column_container_weight = new global::System.Data.DataColumn("container-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_weight);
            this.column_container_volume = new global::System.Data.DataColumn("container-volume", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_volume);
            this.column_container_code = new global::System.Data.DataColumn("container-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_code);
            this.column_shipment_num = new global::System.Data.DataColumn("shipment-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.column_vessel_num = new global::System.Data.DataColumn("vessel-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vessel_num);
            this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_container_demurrage_date = new global::System.Data.DataColumn("container-demurrage-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_demurrage_date);
            this.column_container_detention_date = new global::System.Data.DataColumn("container-detention-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_container_detention_date);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttShipmentRow NewttShipmentRow() {
            return ((ttShipmentRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttShipmentDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttShipmentRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ttShipmentRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttShipmentRowChanged != null)) {
                this.ttShipmentRowChanged(this, new ttShipmentRowChangeEvent(((ttShipmentRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttShipmentRowChanging != null)) {
                this.ttShipmentRowChanging(this, new ttShipmentRowChangeEvent(((ttShipmentRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttShipmentRowDeleted != null)) {
                this.ttShipmentRowDeleted(this, new ttShipmentRowChangeEvent(((ttShipmentRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttShipmentRowDeleting != null)) {
                this.ttShipmentRowDeleting(this, new ttShipmentRowChangeEvent(((ttShipmentRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemovettShipmentRow(ttShipmentRow row) {
            this.Rows.Remove(row);
        }
    }
}
