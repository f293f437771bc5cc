namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System.Xml.Serialization;
    using System;
    using Progress.Open4GL;

    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttForecastGroupDataTable : ProDataTable, System.Collections.IEnumerable {
        private DataColumn column_system_id;
        private DataColumn column_forecast_group_key;
        private DataColumn column_forecast_group_name;
        private DataColumn column_forecast_group;
        private DataColumn column_update_by;
        private DataColumn column_update_time;
        private DataColumn column_update_date;
        private DataColumn column_created_by;
        private DataColumn column_created_date;
        private DataColumn column_reserved_standard;
        private DataColumn column_reserved_custom;
        private DataColumn column_forecast_lock_days;
        private DataColumn columnsequence;
        private DataColumn column_reserved_free;
        private DataColumn column_created_time;
        private DataColumn column_reserved_support;
        private DataColumn column_exclude_sys_forecast;
        private DataColumn column_cash_acct_ptr;
        private DataColumn column_exclude_forecast;
        private DataColumn column_net_sales_location;
        
        internal void SetttForecastGroupOEProps()
        {
            SetUserOrder(((DataColumn)(this.Columns[0])), 0);
            SetColumnProType(((DataColumn)(this.Columns[0])), 1);
            SetUserOrder(((DataColumn)(this.Columns[1])), 1);
            SetColumnProType(((DataColumn)(this.Columns[1])), 1);
            SetUserOrder(((DataColumn)(this.Columns[2])), 2);
            SetColumnProType(((DataColumn)(this.Columns[2])), 1);
            SetUserOrder(((DataColumn)(this.Columns[3])), 3);
            SetColumnProType(((DataColumn)(this.Columns[3])), 1);
            SetUserOrder(((DataColumn)(this.Columns[4])), 4);
            SetColumnProType(((DataColumn)(this.Columns[4])), 1);
            SetUserOrder(((DataColumn)(this.Columns[5])), 5);
            SetColumnProType(((DataColumn)(this.Columns[5])), 1);
            SetUserOrder(((DataColumn)(this.Columns[6])), 6);
            SetColumnProType(((DataColumn)(this.Columns[6])), 2);
            SetUserOrder(((DataColumn)(this.Columns[7])), 7);
            SetColumnProType(((DataColumn)(this.Columns[7])), 1);
            SetUserOrder(((DataColumn)(this.Columns[8])), 8);
            SetColumnProType(((DataColumn)(this.Columns[8])), 2);
            SetUserOrder(((DataColumn)(this.Columns[9])), 9);
            SetColumnProType(((DataColumn)(this.Columns[9])), 1);
            SetUserOrder(((DataColumn)(this.Columns[10])), 10);
            SetColumnProType(((DataColumn)(this.Columns[10])), 1);
            SetUserOrder(((DataColumn)(this.Columns[11])), 11);
            SetColumnProType(((DataColumn)(this.Columns[11])), 4);
            SetUserOrder(((DataColumn)(this.Columns[12])), 12);
            SetColumnProType(((DataColumn)(this.Columns[12])), 4);
            SetUserOrder(((DataColumn)(this.Columns[13])), 13);
            SetColumnProType(((DataColumn)(this.Columns[13])), 1);
            SetUserOrder(((DataColumn)(this.Columns[14])), 14);
            SetColumnProType(((DataColumn)(this.Columns[14])), 1);
            SetUserOrder(((DataColumn)(this.Columns[15])), 15);
            SetColumnProType(((DataColumn)(this.Columns[15])), 1);
            SetUserOrder(((DataColumn)(this.Columns[16])), 16);
            SetColumnProType(((DataColumn)(this.Columns[16])), 3);
            SetUserOrder(((DataColumn)(this.Columns[17])), 17);
            SetColumnProType(((DataColumn)(this.Columns[17])), 1);
            SetUserOrder(((DataColumn)(this.Columns[18])), 18);
            SetColumnProType(((DataColumn)(this.Columns[18])), 3);
            SetUserOrder(((DataColumn)(this.Columns[19])), 19);
            SetColumnProType(((DataColumn)(this.Columns[19])), 1);
        }

        public ttForecastGroupDataTable() {
            this.TableName = "ttForecastGroup";
            this.BeginInit();
            this.InitClass();
            this.SetttForecastGroupOEProps();
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        public ttForecastGroupDataTable(DataTable table) {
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

        protected ttForecastGroupDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttForecastGroupOEProps();
        }

        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _forecast_group_keyColumn {
            get {
                return this.column_forecast_group_key;
            }
        }
        
        public DataColumn _forecast_group_nameColumn {
            get {
                return this.column_forecast_group_name;
            }
        }
        
        public DataColumn _forecast_groupColumn {
            get {
                return this.column_forecast_group;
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
        
        public DataColumn _forecast_lock_daysColumn {
            get {
                return this.column_forecast_lock_days;
            }
        }
        
        public DataColumn sequenceColumn {
            get {
                return this.columnsequence;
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
        
        public DataColumn _exclude_sys_forecastColumn {
            get {
                return this.column_exclude_sys_forecast;
            }
        }
        
        public DataColumn _cash_acct_ptrColumn {
            get {
                return this.column_cash_acct_ptr;
            }
        }
        
        public DataColumn _exclude_forecastColumn {
            get {
                return this.column_exclude_forecast;
            }
        }
        
        public DataColumn _net_sales_locationColumn {
            get {
                return this.column_net_sales_location;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttForecastGroupRow this[int index] {
            get {
                return ((ttForecastGroupRow)(this.Rows[index]));
            }
        }

        public event ttForecastGroupRowChangeEventHandler ttForecastGroupRowChanging;
        
        public event ttForecastGroupRowChangeEventHandler ttForecastGroupRowChanged;
        
        public event ttForecastGroupRowChangeEventHandler ttForecastGroupRowDeleting;

        public void Add(Object o)
        {
        }
        
        public event ttForecastGroupRowChangeEventHandler ttForecastGroupRowDeleted;
        
        public void AddttForecastGroupRow(ttForecastGroupRow row) {
            this.Rows.Add(row);
        }
        
        public ttForecastGroupRow AddttForecastGroupRow(string _system_id, string _forecast_group_key, string _forecast_group_name, string _forecast_group, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, int _forecast_lock_days, int sequence, string _reserved_free, string _created_time, string _reserved_support, bool _exclude_sys_forecast, string _cash_acct_ptr, bool _exclude_forecast, string _net_sales_location) {
            ttForecastGroupRow rowttForecastGroupRow = ((ttForecastGroupRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _forecast_group_key,
                    _forecast_group_name,
                    _forecast_group,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _forecast_lock_days,
                    sequence,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _exclude_sys_forecast,
                    _cash_acct_ptr,
                    _exclude_forecast,
                    _net_sales_location};
            rowttForecastGroupRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttForecastGroupRow);
            return rowttForecastGroupRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttForecastGroupDataTable cln = ((ttForecastGroupDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttForecastGroupDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_forecast_group_key = base.Columns["forecast-group-key"];
            this.column_forecast_group_name = base.Columns["forecast-group-name"];
            this.column_forecast_group = base.Columns["forecast-group"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_forecast_lock_days = base.Columns["forecast-lock-days"];
            this.columnsequence = base.Columns["sequence"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_exclude_sys_forecast = base.Columns["exclude-sys-forecast"];
            this.column_cash_acct_ptr = base.Columns["cash-acct-ptr"];
            this.column_exclude_forecast = base.Columns["exclude-forecast"];
            this.column_net_sales_location = base.Columns["net-sales-location"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_forecast_group_key = new DataColumn("forecast-group-key", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_forecast_group_key);
            this.column_forecast_group_name = new DataColumn("forecast-group-name", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_forecast_group_name);
            this.column_forecast_group = new DataColumn("forecast-group", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_forecast_group);
            this.column_update_by = new DataColumn("update-by", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new DataColumn("update-time", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new DataColumn("update-date", global::System.Type.GetType("System.DateTime"), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new DataColumn("created-by", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", global::System.Type.GetType("System.DateTime"), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new DataColumn("reserved-standard", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new DataColumn("reserved-custom", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_forecast_lock_days = new DataColumn("forecast-lock-days", global::System.Type.GetType("System.Int32"), null, MappingType.Element);
            base.Columns.Add(this.column_forecast_lock_days);
            this.columnsequence = new DataColumn("sequence", global::System.Type.GetType("System.Int32"), null, MappingType.Element);
            base.Columns.Add(this.columnsequence);
            this.column_reserved_free = new DataColumn("reserved-free", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_exclude_sys_forecast = new DataColumn("exclude-sys-forecast", global::System.Type.GetType("System.Boolean"), null, MappingType.Element);
            base.Columns.Add(this.column_exclude_sys_forecast);
            this.column_cash_acct_ptr = new DataColumn("cash-acct-ptr", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_cash_acct_ptr);
            this.column_exclude_forecast = new DataColumn("exclude-forecast", global::System.Type.GetType("System.Boolean"), null, MappingType.Element);
            base.Columns.Add(this.column_exclude_forecast);
            this.column_net_sales_location = new DataColumn("net-sales-location", global::System.Type.GetType("System.String"), null, MappingType.Element);
            base.Columns.Add(this.column_net_sales_location);
        }
        
        public ttForecastGroupRow NewttForecastGroupRow() {
            return ((ttForecastGroupRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttForecastGroupDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttForecastGroupRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttForecastGroupRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttForecastGroupRowChanged != null)) {
                this.ttForecastGroupRowChanged(this, new ttForecastGroupRowChangeEvent(((ttForecastGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttForecastGroupRowChanging != null)) {
                this.ttForecastGroupRowChanging(this, new ttForecastGroupRowChangeEvent(((ttForecastGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttForecastGroupRowDeleted != null)) {
                this.ttForecastGroupRowDeleted(this, new ttForecastGroupRowChangeEvent(((ttForecastGroupRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttForecastGroupRowDeleting != null)) {
                this.ttForecastGroupRowDeleting(this, new ttForecastGroupRowChangeEvent(((ttForecastGroupRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettForecastGroupRow(ttForecastGroupRow row) {
            this.Rows.Remove(row);
        }
    }
}
