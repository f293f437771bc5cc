namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Progress.Open4GL.Proxy;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttSalesAgentDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private DataColumn column_system_id;
        
        private DataColumn column_sales_agent_id;
        
        private DataColumn columnremarks;
        
        private DataColumn column_address_1;
        
        private DataColumn column_address_2;
        
        private DataColumn columncity;
        
        private DataColumn columnstate;
        
        private DataColumn columnzip;
        
        private DataColumn columncountry;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_reserved_custom;
        
        private DataColumn column_reserved_standard;
        
        private DataColumn column_last_name;
        
        private DataColumn column_first_name;
        
        private DataColumn column_ss_num;
        
        private DataColumn column_other_id;
        
        private DataColumn column_agent_type;
        
        private DataColumn column_email_address;
        
        private DataColumn column_comm_group_name;
        
        private DataColumn column_sales_team_id;
        
        private DataColumn columnactive;
        
        private DataColumn columnphone;
        
        private DataColumn column_reserved_free;
        
        private DataColumn column_created_time;
        
        private DataColumn column_reserved_support;
        
        private DataColumn columnfax;
        
        private DataColumn columnmobile;
        
        private DataColumn column_user_defined_1;
        
        private DataColumn column_user_defined_2;
        
        private DataColumn column_user_defined_3;
        
        private DataColumn column_user_defined_4;
        
        private DataColumn column_user_defined_5;
        
        private DataColumn column_user_defined_6;
        
        private DataColumn column_user_defined_7;
        
        private DataColumn column_user_defined_8;
        
        private DataColumn column_user_defined_9;
        
        private DataColumn column_user_defined_10;
        
        private DataColumn columncounty;
        
        private DataColumn column_extract_agent_num;
        
        private DataColumn column_extract_agent_name;
        
        private DataColumn column_qlikview_user_name;
        
        private DataColumn column_current_cust_key;
        
        private DataColumn columnmanager;
        
        internal void SetttSalesAgentOEProps() {
            ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            ProDataTable.SetColumnProType(this.Columns["system-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-agent-id"], 1);
            ProDataTable.SetColumnProType(this.Columns["sales-agent-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["remarks"], 7);
            ProDataTable.SetColumnProType(this.Columns["remarks"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["address-1"], 8);
            ProDataTable.SetColumnProType(this.Columns["address-1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["address-2"], 9);
            ProDataTable.SetColumnProType(this.Columns["address-2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["city"], 10);
            ProDataTable.SetColumnProType(this.Columns["city"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["state"], 11);
            ProDataTable.SetColumnProType(this.Columns["state"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["zip"], 12);
            ProDataTable.SetColumnProType(this.Columns["zip"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["country"], 13);
            ProDataTable.SetColumnProType(this.Columns["country"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["update-by"], 14);
            ProDataTable.SetColumnProType(this.Columns["update-by"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["update-date"], 15);
            ProDataTable.SetColumnProType(this.Columns["update-date"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["update-time"], 16);
            ProDataTable.SetColumnProType(this.Columns["update-time"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["created-by"], 17);
            ProDataTable.SetColumnProType(this.Columns["created-by"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["created-date"], 18);
            ProDataTable.SetColumnProType(this.Columns["created-date"], Parameter.PRO_DATE);
            ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 19);
            ProDataTable.SetColumnProType(this.Columns["reserved-custom"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 20);
            ProDataTable.SetColumnProType(this.Columns["reserved-standard"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["last-name"], 3);
            ProDataTable.SetColumnProType(this.Columns["last-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["first-name"], 4);
            ProDataTable.SetColumnProType(this.Columns["first-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["ss-num"], 5);
            ProDataTable.SetColumnProType(this.Columns["ss-num"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["other-id"], 6);
            ProDataTable.SetColumnProType(this.Columns["other-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["agent-type"], 2);
            ProDataTable.SetColumnProType(this.Columns["agent-type"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["email-address"], 21);
            ProDataTable.SetColumnProType(this.Columns["email-address"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["comm-group-name"], 22);
            ProDataTable.SetColumnProType(this.Columns["comm-group-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["sales-team-id"], 23);
            ProDataTable.SetColumnProType(this.Columns["sales-team-id"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["active"], 24);
            ProDataTable.SetColumnProType(this.Columns["active"], Parameter.PRO_LOGICAL);
            ProDataTable.SetUserOrder(this.Columns["phone"], 25);
            ProDataTable.SetColumnProType(this.Columns["phone"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reserved-free"], 26);
            ProDataTable.SetColumnProType(this.Columns["reserved-free"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["created-time"], 27);
            ProDataTable.SetColumnProType(this.Columns["created-time"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["reserved-support"], 28);
            ProDataTable.SetColumnProType(this.Columns["reserved-support"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["fax"], 29);
            ProDataTable.SetColumnProType(this.Columns["fax"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["mobile"], 30);
            ProDataTable.SetColumnProType(this.Columns["mobile"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-1"], 31);
            ProDataTable.SetColumnProType(this.Columns["user-defined-1"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-2"], 32);
            ProDataTable.SetColumnProType(this.Columns["user-defined-2"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-3"], 33);
            ProDataTable.SetColumnProType(this.Columns["user-defined-3"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-4"], 34);
            ProDataTable.SetColumnProType(this.Columns["user-defined-4"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-5"], 35);
            ProDataTable.SetColumnProType(this.Columns["user-defined-5"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-6"], 36);
            ProDataTable.SetColumnProType(this.Columns["user-defined-6"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-7"], 37);
            ProDataTable.SetColumnProType(this.Columns["user-defined-7"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-8"], 38);
            ProDataTable.SetColumnProType(this.Columns["user-defined-8"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-9"], 39);
            ProDataTable.SetColumnProType(this.Columns["user-defined-9"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["user-defined-10"], 40);
            ProDataTable.SetColumnProType(this.Columns["user-defined-10"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["county"], 41);
            ProDataTable.SetColumnProType(this.Columns["county"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["extract-agent-num"], 42);
            ProDataTable.SetColumnProType(this.Columns["extract-agent-num"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["extract-agent-name"], 43);
            ProDataTable.SetColumnProType(this.Columns["extract-agent-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["qlikview-user-name"], 44);
            ProDataTable.SetColumnProType(this.Columns["qlikview-user-name"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["current-cust-key"], 46);
            ProDataTable.SetColumnProType(this.Columns["current-cust-key"], Parameter.PRO_CHARACTER);
            ProDataTable.SetUserOrder(this.Columns["manager"], 45);
            ProDataTable.SetColumnProType(this.Columns["manager"], Parameter.PRO_CHARACTER);
        }
        public ttSalesAgentDataTable() {
            this.TableName = "ttSalesAgent";
            this.BeginInit();
            this.InitClass();
            this.SetttSalesAgentOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        public ttSalesAgentDataTable(DataTable table) {
            this.TableName = table.TableName;
            if (((table.CaseSensitive != table.DataSet.CaseSensitive) 
                        == true)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (((table.Locale.ToString() != table.DataSet.Locale.ToString()) 
                        == true)) {
                this.Locale = table.Locale;
            }
            if (((table.Namespace != table.DataSet.Namespace) 
                        == true)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        protected ttSalesAgentDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttSalesAgentOEProps();
        }
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        public DataColumn _sales_agent_idColumn {
            get {
                return this.column_sales_agent_id;
            }
        }
        public DataColumn remarksColumn {
            get {
                return this.columnremarks;
            }
        }
        public DataColumn _address_1Column {
            get {
                return this.column_address_1;
            }
        }
        public DataColumn _address_2Column {
            get {
                return this.column_address_2;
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
        public DataColumn zipColumn {
            get {
                return this.columnzip;
            }
        }
        public DataColumn countryColumn {
            get {
                return this.columncountry;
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
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        public DataColumn _last_nameColumn {
            get {
                return this.column_last_name;
            }
        }
        public DataColumn _first_nameColumn {
            get {
                return this.column_first_name;
            }
        }
        public DataColumn _ss_numColumn {
            get {
                return this.column_ss_num;
            }
        }
        public DataColumn _other_idColumn {
            get {
                return this.column_other_id;
            }
        }
        public DataColumn _agent_typeColumn {
            get {
                return this.column_agent_type;
            }
        }
        public DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
        public DataColumn _comm_group_nameColumn {
            get {
                return this.column_comm_group_name;
            }
        }
        public DataColumn _sales_team_idColumn {
            get {
                return this.column_sales_team_id;
            }
        }
        public DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        public DataColumn phoneColumn {
            get {
                return this.columnphone;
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
        public DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
        public DataColumn mobileColumn {
            get {
                return this.columnmobile;
            }
        }
        public DataColumn _user_defined_1Column {
            get {
                return this.column_user_defined_1;
            }
        }
        public DataColumn _user_defined_2Column {
            get {
                return this.column_user_defined_2;
            }
        }
        public DataColumn _user_defined_3Column {
            get {
                return this.column_user_defined_3;
            }
        }
        public DataColumn _user_defined_4Column {
            get {
                return this.column_user_defined_4;
            }
        }
        public DataColumn _user_defined_5Column {
            get {
                return this.column_user_defined_5;
            }
        }
        public DataColumn _user_defined_6Column {
            get {
                return this.column_user_defined_6;
            }
        }
        public DataColumn _user_defined_7Column {
            get {
                return this.column_user_defined_7;
            }
        }
        public DataColumn _user_defined_8Column {
            get {
                return this.column_user_defined_8;
            }
        }
        public DataColumn _user_defined_9Column {
            get {
                return this.column_user_defined_9;
            }
        }
        public DataColumn _user_defined_10Column {
            get {
                return this.column_user_defined_10;
            }
        }
        public DataColumn countyColumn {
            get {
                return this.columncounty;
            }
        }
        public DataColumn _extract_agent_numColumn {
            get {
                return this.column_extract_agent_num;
            }
        }
        public DataColumn _extract_agent_nameColumn {
            get {
                return this.column_extract_agent_name;
            }
        }
        public DataColumn _qlikview_user_nameColumn {
            get {
                return this.column_qlikview_user_name;
            }
        }
        public DataColumn _current_cust_keyColumn {
            get {
                return this.column_current_cust_key;
            }
        }
        public DataColumn managerColumn {
            get {
                return this.columnmanager;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttSalesAgentRow this[int index] {
            get {
                return ((ttSalesAgentRow)(this.Rows[index]));
            }
        }
        [method: System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttSalesAgentRowChangeEventHandler ttSalesAgentRowChanging;
        
        [method: System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttSalesAgentRowChangeEventHandler ttSalesAgentRowChanged;
        
        [method: System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttSalesAgentRowChangeEventHandler ttSalesAgentRowDeleting;
        
        [method: System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public event ttSalesAgentRowChangeEventHandler ttSalesAgentRowDeleted;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Add(object o) {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void AddttSalesAgentRow(ttSalesAgentRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttSalesAgentRow AddttSalesAgentRow(string _system_id, string _sales_agent_id, string remarks, string _address_1, string _address_2, string city, string state, string zip, string country, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _last_name, string _first_name, string _ss_num, string _other_id, string _agent_type, string _email_address, string _comm_group_name, string _sales_team_id, bool active, string phone, string _reserved_free, string _created_time, string _reserved_support, string fax, string mobile, string _user_defined_1, string _user_defined_2, string _user_defined_3, string _user_defined_4, string _user_defined_5, string _user_defined_6, string _user_defined_7, string _user_defined_8, string _user_defined_9, string _user_defined_10, string county, string _extract_agent_num, string _extract_agent_name, string _qlikview_user_name, string _current_cust_key, string manager) {
            ttSalesAgentRow rowttSalesAgentRow = ((ttSalesAgentRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _sales_agent_id,
                    remarks,
                    _address_1,
                    _address_2,
                    city,
                    state,
                    zip,
                    country,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _last_name,
                    _first_name,
                    _ss_num,
                    _other_id,
                    _agent_type,
                    _email_address,
                    _comm_group_name,
                    _sales_team_id,
                    active,
                    phone,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    fax,
                    mobile,
                    _user_defined_1,
                    _user_defined_2,
                    _user_defined_3,
                    _user_defined_4,
                    _user_defined_5,
                    _user_defined_6,
                    _user_defined_7,
                    _user_defined_8,
                    _user_defined_9,
                    _user_defined_10,
                    county,
                    _extract_agent_num,
                    _extract_agent_name,
                    _qlikview_user_name,
                    _current_cust_key,
                    manager};
            rowttSalesAgentRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttSalesAgentRow);
            return rowttSalesAgentRow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttSalesAgentRow FindBy_system_id_sales_agent_id(string _system_id, string _sales_agent_id) {
            return ((ttSalesAgentRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _sales_agent_id})));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override DataTable Clone() {
            ttSalesAgentDataTable cln = ((ttSalesAgentDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override DataTable CreateInstance() {
            return new ttSalesAgentDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_sales_agent_id = base.Columns["sales-agent-id"];
            this.columnremarks = base.Columns["remarks"];
            this.column_address_1 = base.Columns["address-1"];
            this.column_address_2 = base.Columns["address-2"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.columnzip = base.Columns["zip"];
            this.columncountry = base.Columns["country"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_last_name = base.Columns["last-name"];
            this.column_first_name = base.Columns["first-name"];
            this.column_ss_num = base.Columns["ss-num"];
            this.column_other_id = base.Columns["other-id"];
            this.column_agent_type = base.Columns["agent-type"];
            this.column_email_address = base.Columns["email-address"];
            this.column_comm_group_name = base.Columns["comm-group-name"];
            this.column_sales_team_id = base.Columns["sales-team-id"];
            this.columnactive = base.Columns["active"];
            this.columnphone = base.Columns["phone"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.columnfax = base.Columns["fax"];
            this.columnmobile = base.Columns["mobile"];
            this.column_user_defined_1 = base.Columns["user-defined-1"];
            this.column_user_defined_2 = base.Columns["user-defined-2"];
            this.column_user_defined_3 = base.Columns["user-defined-3"];
            this.column_user_defined_4 = base.Columns["user-defined-4"];
            this.column_user_defined_5 = base.Columns["user-defined-5"];
            this.column_user_defined_6 = base.Columns["user-defined-6"];
            this.column_user_defined_7 = base.Columns["user-defined-7"];
            this.column_user_defined_8 = base.Columns["user-defined-8"];
            this.column_user_defined_9 = base.Columns["user-defined-9"];
            this.column_user_defined_10 = base.Columns["user-defined-10"];
            this.columncounty = base.Columns["county"];
            this.column_extract_agent_num = base.Columns["extract-agent-num"];
            this.column_extract_agent_name = base.Columns["extract-agent-name"];
            this.column_qlikview_user_name = base.Columns["qlikview-user-name"];
            this.column_current_cust_key = base.Columns["current-cust-key"];
            this.columnmanager = base.Columns["manager"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.column_system_id = new System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_sales_agent_id = new System.Data.DataColumn("sales-agent-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_agent_id);
            this.columnremarks = new System.Data.DataColumn("remarks", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnremarks);
            this.column_address_1 = new System.Data.DataColumn("address-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_1);
            this.column_address_2 = new System.Data.DataColumn("address-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_2);
            this.columncity = new System.Data.DataColumn("city", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new System.Data.DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.columnzip = new System.Data.DataColumn("zip", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnzip);
            this.columncountry = new System.Data.DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_update_by = new System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_last_name = new System.Data.DataColumn("last-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_name);
            this.column_first_name = new System.Data.DataColumn("first-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_first_name);
            this.column_ss_num = new System.Data.DataColumn("ss-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ss_num);
            this.column_other_id = new System.Data.DataColumn("other-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_other_id);
            this.column_agent_type = new System.Data.DataColumn("agent-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_agent_type);
            this.column_email_address = new System.Data.DataColumn("email-address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.column_comm_group_name = new System.Data.DataColumn("comm-group-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comm_group_name);
            this.column_sales_team_id = new System.Data.DataColumn("sales-team-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_team_id);
            this.columnactive = new System.Data.DataColumn("active", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columnphone = new System.Data.DataColumn("phone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.column_reserved_free = new System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.columnfax = new System.Data.DataColumn("fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.columnmobile = new System.Data.DataColumn("mobile", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmobile);
            this.column_user_defined_1 = new System.Data.DataColumn("user-defined-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_1);
            this.column_user_defined_2 = new System.Data.DataColumn("user-defined-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_2);
            this.column_user_defined_3 = new System.Data.DataColumn("user-defined-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_3);
            this.column_user_defined_4 = new System.Data.DataColumn("user-defined-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_4);
            this.column_user_defined_5 = new System.Data.DataColumn("user-defined-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_5);
            this.column_user_defined_6 = new System.Data.DataColumn("user-defined-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_6);
            this.column_user_defined_7 = new System.Data.DataColumn("user-defined-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_7);
            this.column_user_defined_8 = new System.Data.DataColumn("user-defined-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_8);
            this.column_user_defined_9 = new System.Data.DataColumn("user-defined-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_9);
            this.column_user_defined_10 = new System.Data.DataColumn("user-defined-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_user_defined_10);
            this.columncounty = new System.Data.DataColumn("county", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.column_extract_agent_num = new System.Data.DataColumn("extract-agent-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_extract_agent_num);
            this.column_extract_agent_name = new System.Data.DataColumn("extract-agent-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_extract_agent_name);
            this.column_qlikview_user_name = new System.Data.DataColumn("qlikview-user-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_qlikview_user_name);
            this.column_current_cust_key = new System.Data.DataColumn("current-cust-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_current_cust_key);
            this.columnmanager = new System.Data.DataColumn("manager", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanager);
            this.Constraints.Add(new System.Data.UniqueConstraint("sales-agent-idx", new System.Data.DataColumn[] {
                            this.column_system_id,
                            this.column_sales_agent_id}, true));
            this.column_system_id.AllowDBNull = false;
            this.column_sales_agent_id.AllowDBNull = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ttSalesAgentRow NewttSalesAgentRow() {
            return ((ttSalesAgentRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttSalesAgentDataTable());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttSalesAgentRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override System.Type GetRowType() {
            return typeof(ttSalesAgentRow);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttSalesAgentRowChanged != null)) {
                this.ttSalesAgentRowChanged(this, new ttSalesAgentRowChangeEvent(((ttSalesAgentRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttSalesAgentRowChanging != null)) {
                this.ttSalesAgentRowChanging(this, new ttSalesAgentRowChangeEvent(((ttSalesAgentRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttSalesAgentRowDeleted != null)) {
                this.ttSalesAgentRowDeleted(this, new ttSalesAgentRowChangeEvent(((ttSalesAgentRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttSalesAgentRowDeleting != null)) {
                this.ttSalesAgentRowDeleting(this, new ttSalesAgentRowChangeEvent(((ttSalesAgentRow)(e.Row)), e.Action));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void RemovettSalesAgentRow(ttSalesAgentRow row) {
            this.Rows.Remove(row);
        }
    }
}
