namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtTrlRowChangeEvent : EventArgs {
        
        private reportOePtTrlRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtTrlRowChangeEvent(reportOePtTrlRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtTrlRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtAddrDataTable : global::Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_pick_ticket_num;
        
        private DataColumn column_address_type;
        
        private DataColumn column_to_addr_type;
        
        private DataColumn columnname;
        
        private DataColumn columnaddress1;
        
        private DataColumn columnaddress2;
        
        private DataColumn columnaddress3;
        
        private DataColumn columncity;
        
        private DataColumn columnstate;
        
        private DataColumn column_postal_code;
        
        private DataColumn columncountry;
        
        private DataColumn columnphone;
        
        private DataColumn columnfax;
        
        private DataColumn columncontact;
        
        private DataColumn column_email_address;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_created_time;
        
        private DataColumn columncompany;
        
        private DataColumn column_store_id;

        private reportOePtAddrRowChangeEventHandler rowreportOePtAddrRowChanging;
        
        private reportOePtAddrRowChangeEventHandler rowreportOePtAddrRowChanged;

        private reportOePtAddrRowChangeEventHandler rowreportOePtAddrRowDeleting;
        
        private reportOePtAddrRowChangeEventHandler rowreportOePtAddrRowDeleted;

        internal void SetreportOePtAddrOEProps()
        {
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pick-ticket-num"], 0);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pick-ticket-num"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["address-type"], 1);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["address-type"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["to-addr-type"], 2);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["to-addr-type"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["name"], 3);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["name"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["address1"], 4);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["address1"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["address2"], 5);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["address2"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["address3"], 6);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["address3"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["city"], 7);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["city"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);            
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["state"], 8);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["state"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);                        
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["postal-code"], 9);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["postal-code"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["country"], 10);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["country"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["phone"], 11);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["phone"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fax"], 12);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fax"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["contact"], 13);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["contact"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);            
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["email-address"], 14);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["email-address"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);                        
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"], 15);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"], 16);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"], global::Progress.Open4GL.Parameter.PRO_DATE);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"], 17);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"], 18);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);            
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"], 19);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"], global::Progress.Open4GL.Parameter.PRO_DATE);                        
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"], 20);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["company"], 21);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["company"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
            global::Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["store-id"], 22);
            global::Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["store-id"], global::Progress.Open4GL.Parameter.PRO_CHARACTER);
        }
        
        public reportOePtAddrDataTable() {
            this.TableName = "report-oe-pt-addr";
            this.BeginInit();
            this.InitClass();
            SetreportOePtAddrOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        public reportOePtAddrDataTable(DataTable table) {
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
        
        protected reportOePtAddrDataTable(SerializationInfo info, StreamingContext context) : 
        base(info, context) {
            this.InitVars();
            SetreportOePtAddrOEProps();
        }
        
        public DataColumn _pick_ticket_numColumn {
            get {
                return this.column_pick_ticket_num;
            }
        }
        
        public DataColumn _address_typeColumn {
            get {
                return this.column_address_type;
            }
        }
        
        public DataColumn _to_addr_typeColumn {
            get {
                return this.column_to_addr_type;
            }
        }
        
        public DataColumn nameColumn {
            get {
                return this.columnname;
            }
        }
        
        public DataColumn address1Column {
            get {
                return this.columnaddress1;
            }
        }
        
        public DataColumn address2Column {
            get {
                return this.columnaddress2;
            }
        }
        
        public DataColumn address3Column {
            get {
                return this.columnaddress3;
            }
        }
        
        public DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        public DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
        
        public DataColumn _postal_codeColumn {
            get {
                return this.column_postal_code;
            }
        }
        
        public DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public DataColumn phoneColumn {
            get {
                return this.columnphone;
            }
        }
        
        public DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
        
        public DataColumn contactColumn {
            get {
                return this.columncontact;
            }
        }
        
        public DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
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
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn companyColumn {
            get {
                return this.columncompany;
            }
        }
        
        public DataColumn _store_idColumn {
            get {
                return this.column_store_id;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOePtAddrRow this[int index] {
            get {
                return ((reportOePtAddrRow)(this.Rows[index]));
            }
        }
        
        public event reportOePtAddrRowChangeEventHandler reportOePtAddrRowChanging {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowreportOePtAddrRowChanging += value;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowreportOePtAddrRowChanging -= value;
            }
        }
        
        public event reportOePtAddrRowChangeEventHandler reportOePtAddrRowChanged {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowreportOePtAddrRowChanged += value;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowreportOePtAddrRowChanged -= value;
            }
        }
        
        public event reportOePtAddrRowChangeEventHandler reportOePtAddrRowDeleting {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowreportOePtAddrRowDeleting += value;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowreportOePtAddrRowDeleting -= value;
            }
        }

        public void Add(object o)
        {
        }

        
        public event reportOePtAddrRowChangeEventHandler reportOePtAddrRowDeleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowreportOePtAddrRowDeleted += value;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowreportOePtAddrRowDeleted -= value;
            }
        }
        
        public void AddreportOePtAddrRow(reportOePtAddrRow row) {
            this.Rows.Add(row);
        }
        
        public reportOePtAddrRow AddreportOePtAddrRow(string _pick_ticket_num, string _address_type, string _to_addr_type, string name, string address1, string address2, string address3, string city, string state, string _postal_code, string country, string phone, string fax, string contact, string _email_address, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _created_time, string company, string _store_id) {
            reportOePtAddrRow rowreportOePtAddrRow = ((reportOePtAddrRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _pick_ticket_num,
                    _address_type,
                    _to_addr_type,
                    name,
                    address1,
                    address2,
                    address3,
                    city,
                    state,
                    _postal_code,
                    country,
                    phone,
                    fax,
                    contact,
                    _email_address,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _created_time,
                    company,
                    _store_id};
            rowreportOePtAddrRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOePtAddrRow);
            return rowreportOePtAddrRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            reportOePtAddrDataTable cln = ((reportOePtAddrDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new reportOePtAddrDataTable();
        }
        
        internal void InitVars() {
            this.column_pick_ticket_num = base.Columns["pick-ticket-num"];
            this.column_address_type = base.Columns["address-type"];
            this.column_to_addr_type = base.Columns["to-addr-type"];
            this.columnname = base.Columns["name"];
            this.columnaddress1 = base.Columns["address1"];
            this.columnaddress2 = base.Columns["address2"];
            this.columnaddress3 = base.Columns["address3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.column_postal_code = base.Columns["postal-code"];
            this.columncountry = base.Columns["country"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.columncontact = base.Columns["contact"];
            this.column_email_address = base.Columns["email-address"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.columncompany = base.Columns["company"];
            this.column_store_id = base.Columns["store-id"];
        }
        
        private void InitClass() {
            this.column_pick_ticket_num = new DataColumn("pick-ticket-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pick_ticket_num);
            this.column_address_type = new DataColumn("address-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_address_type);
            this.column_to_addr_type = new DataColumn("to-addr-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_to_addr_type);
            this.columnname = new DataColumn("name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnname);
            this.columnaddress1 = new DataColumn("address1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnaddress1);
            this.columnaddress2 = new DataColumn("address2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnaddress2);
            this.columnaddress3 = new DataColumn("address3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnaddress3);
            this.columncity = new DataColumn("city", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new DataColumn("state", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.column_postal_code = new DataColumn("postal-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_postal_code);
            this.columncountry = new DataColumn("country", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.columnphone = new DataColumn("phone", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new DataColumn("fax", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.columncontact = new DataColumn("contact", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncontact);
            this.column_email_address = new DataColumn("email-address", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.columncompany = new DataColumn("company", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncompany);
            this.column_store_id = new DataColumn("store-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_store_id);
        }
        
        public reportOePtAddrRow NewreportOePtAddrRow() {
            return ((reportOePtAddrRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOePtAddrDataTable());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOePtAddrRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(reportOePtAddrRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowreportOePtAddrRowChanged != null)) {
                this.rowreportOePtAddrRowChanged(this, new reportOePtAddrRowChangeEvent(((reportOePtAddrRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowreportOePtAddrRowChanging != null)) {
                this.rowreportOePtAddrRowChanging(this, new reportOePtAddrRowChangeEvent(((reportOePtAddrRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowreportOePtAddrRowDeleted != null)) {
                this.rowreportOePtAddrRowDeleted(this, new reportOePtAddrRowChangeEvent(((reportOePtAddrRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowreportOePtAddrRowDeleting != null)) {
                this.rowreportOePtAddrRowDeleting(this, new reportOePtAddrRowChangeEvent(((reportOePtAddrRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOePtAddrRow(reportOePtAddrRow row) {
            this.Rows.Remove(row);
        }
    }
}
