namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Collections;
    using Progress.Open4GL;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttArPaymentRemitDataTable : ProDataTable, System.Collections.IEnumerable {
        private DataColumn column_system_id;
        private DataColumn column_address_1;
        private DataColumn column_address_2;
        private DataColumn column_address_3;
        private DataColumn columncity;
        private DataColumn columnstate;
        private DataColumn column_postal_code;
        private DataColumn columncountry;
        private DataColumn columnphone;
        private DataColumn columnfax;
        private DataColumn column_update_by;
        private DataColumn column_update_date;
        private DataColumn column_update_time;
        private DataColumn column_created_by;
        private DataColumn column_created_date;
        private DataColumn column_reserved_custom;
        private DataColumn column_reserved_standard;
        private DataColumn column_email_address;
        private DataColumn columncounty;
        private DataColumn columnactive;
        private DataColumn columnattention;
        private DataColumn column_dnu_postal_extension;
        private DataColumn column_remit_to_id;
        private DataColumn column_remit_to_key;
        private DataColumn column_remit_to_name;
        private DataColumn column_primary_address;
        private DataColumn column_reserved_free;
        private DataColumn column_created_time;
        private DataColumn column_reserved_support;
          internal void SetttArPaymentRemitOEProps() {
        SetUserOrder(base.Columns["system-id"], 0);;
    SetColumnProType(
          base.Columns["system-id"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["address-1"], 1);;
    SetColumnProType(
          base.Columns["address-1"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["address-2"], 2);;
    SetColumnProType(
          base.Columns["address-2"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["address-3"], 3);;
    SetColumnProType(
          base.Columns["address-3"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["city"], 4);;
    SetColumnProType(
          base.Columns["city"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["state"], 5);;
    SetColumnProType(
          base.Columns["state"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["postal-code"], 6);;
    SetColumnProType(
          base.Columns["postal-code"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["country"], 7);;
    SetColumnProType(
          base.Columns["country"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["phone"], 8);;
    SetColumnProType(
          base.Columns["phone"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["fax"], 9);;
    SetColumnProType(
          base.Columns["fax"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["update-by"], 10);;
    SetColumnProType(
          base.Columns["update-by"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["update-date"], 11);;
    SetColumnProType(
          base.Columns["update-date"], Parameter.PRO_DATE);    SetUserOrder(base.Columns["update-time"], 12);;
    SetColumnProType(
          base.Columns["update-time"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["created-by"], 13);;
    SetColumnProType(
          base.Columns["created-by"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["created-date"], 14);;
    SetColumnProType(
          base.Columns["created-date"], Parameter.PRO_DATE);    SetUserOrder(base.Columns["reserved-custom"], 15);;
    SetColumnProType(
          base.Columns["reserved-custom"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["reserved-standard"], 16);;
    SetColumnProType(
          base.Columns["reserved-standard"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["email-address"], 17);;
    SetColumnProType(
          base.Columns["email-address"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["county"], 18);;
    SetColumnProType(
          base.Columns["county"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["active"], 19);;
    SetColumnProType(
          base.Columns["active"], Parameter.PRO_LOGICAL);    SetUserOrder(base.Columns["attention"], 20);;
    SetColumnProType(
          base.Columns["attention"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["dnu-postal-extension"], 21);;
    SetColumnProType(
          base.Columns["dnu-postal-extension"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["remit-to-id"], 22);;
    SetColumnProType(
          base.Columns["remit-to-id"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["remit-to-key"], 23);;
    SetColumnProType(
          base.Columns["remit-to-key"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["remit-to-name"], 24);;
    SetColumnProType(
          base.Columns["remit-to-name"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["primary-address"], 25);;
    SetColumnProType(
          base.Columns["primary-address"], Parameter.PRO_LOGICAL);    SetUserOrder(base.Columns["reserved-free"], 26);;
    SetColumnProType(
          base.Columns["reserved-free"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["created-time"], 27);;
    SetColumnProType(
          base.Columns["created-time"], Parameter.PRO_CHARACTER);    SetUserOrder(base.Columns["reserved-support"], 28);;
    SetColumnProType(
          base.Columns["reserved-support"], Parameter.PRO_CHARACTER);
    }
        
    public ttArPaymentRemitDataTable() {
            this.TableName = "ttArPaymentRemit";
            this.BeginInit();
            this.InitClass();
            this.SetttArPaymentRemitOEProps();
            this.Namespace = this.TableName + "NS";;
            this.EndInit();
        }
        
        public ttArPaymentRemitDataTable(DataTable table) {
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
        
        protected ttArPaymentRemitDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttArPaymentRemitOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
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
        
        public DataColumn _address_3Column {
            get {
                return this.column_address_3;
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
        
        public DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
        
        public DataColumn countyColumn {
            get {
                return this.columncounty;
            }
        }
        
        public DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public DataColumn attentionColumn {
            get {
                return this.columnattention;
            }
        }
        
        public DataColumn _dnu_postal_extensionColumn {
            get {
                return this.column_dnu_postal_extension;
            }
        }
        
        public DataColumn _remit_to_idColumn {
            get {
                return this.column_remit_to_id;
            }
        }
        
        public DataColumn _remit_to_keyColumn {
            get {
                return this.column_remit_to_key;
            }
        }
        
        public DataColumn _remit_to_nameColumn {
            get {
                return this.column_remit_to_name;
            }
        }
        
        public DataColumn _primary_addressColumn {
            get {
                return this.column_primary_address;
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
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttArPaymentRemitRow this[int index] {
            get {
                return ((ttArPaymentRemitRow)(this.Rows[index]));
            }
        }
        
        public event ttArPaymentRemitRowChangeEventHandler ttArPaymentRemitRowChanging;
        
        public event ttArPaymentRemitRowChangeEventHandler ttArPaymentRemitRowChanged;
        
        public event ttArPaymentRemitRowChangeEventHandler ttArPaymentRemitRowDeleting;

        public void Add(object o)
        {
        }

        public event ttArPaymentRemitRowChangeEventHandler ttArPaymentRemitRowDeleted;
        
        public void AddttArPaymentRemitRow(ttArPaymentRemitRow row) {
            this.Rows.Add(row);
        }
        
        public ttArPaymentRemitRow AddttArPaymentRemitRow(string _system_id, string _address_1, string _address_2, string _address_3, string city, string state, string _postal_code, string country, string phone, string fax, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _email_address, string county, bool active, string attention, string _dnu_postal_extension, string _remit_to_id, string _remit_to_key, string _remit_to_name, bool _primary_address, string _reserved_free, string _created_time, string _reserved_support) {
            ttArPaymentRemitRow rowttArPaymentRemitRow = ((ttArPaymentRemitRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _address_1,
                    _address_2,
                    _address_3,
                    city,
                    state,
                    _postal_code,
                    country,
                    phone,
                    fax,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _email_address,
                    county,
                    active,
                    attention,
                    _dnu_postal_extension,
                    _remit_to_id,
                    _remit_to_key,
                    _remit_to_name,
                    _primary_address,
                    _reserved_free,
                    _created_time,
                    _reserved_support};
            rowttArPaymentRemitRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttArPaymentRemitRow);
            return rowttArPaymentRemitRow;
        }
        
        public ttArPaymentRemitRow FindBy_system_id_remit_to_key(string _system_id, string _remit_to_key) {
            return ((ttArPaymentRemitRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _remit_to_key})));
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }

        public override System.Data.DataTable Clone() {
            ttArPaymentRemitDataTable cln = ((ttArPaymentRemitDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance() {
            return new ttArPaymentRemitDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_address_1 = base.Columns["address-1"];
            this.column_address_2 = base.Columns["address-2"];
            this.column_address_3 = base.Columns["address-3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.column_postal_code = base.Columns["postal-code"];
            this.columncountry = base.Columns["country"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_email_address = base.Columns["email-address"];
            this.columncounty = base.Columns["county"];
            this.columnactive = base.Columns["active"];
            this.columnattention = base.Columns["attention"];
            this.column_dnu_postal_extension = base.Columns["dnu-postal-extension"];
            this.column_remit_to_id = base.Columns["remit-to-id"];
            this.column_remit_to_key = base.Columns["remit-to-key"];
            this.column_remit_to_name = base.Columns["remit-to-name"];
            this.column_primary_address = base.Columns["primary-address"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_address_1 = new DataColumn("address-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_1);
            this.column_address_2 = new DataColumn("address-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_2);
            this.column_address_3 = new DataColumn("address-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_3);
            this.columncity = new DataColumn("city", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.column_postal_code = new DataColumn("postal-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_postal_code);
            this.columncountry = new DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.columnphone = new DataColumn("phone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new DataColumn("fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_email_address = new DataColumn("email-address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.columncounty = new DataColumn("county", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.columnactive = new DataColumn("active", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columnattention = new DataColumn("attention", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnattention);
            this.column_dnu_postal_extension = new DataColumn("dnu-postal-extension", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_postal_extension);
            this.column_remit_to_id = new DataColumn("remit-to-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remit_to_id);
            this.column_remit_to_key = new DataColumn("remit-to-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remit_to_key);
            this.column_remit_to_name = new DataColumn("remit-to-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_remit_to_name);
            this.column_primary_address = new DataColumn("primary-address", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_address);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.Constraints.Add(new System.Data.UniqueConstraint("remit-to-key-idx", new DataColumn[] {
                            this.column_system_id,
                            this.column_remit_to_key}, true));
            this.column_system_id.AllowDBNull = false;
            this.column_remit_to_key.AllowDBNull = false;
        }

        public ttArPaymentRemitRow NewttArPaymentRemitRow() {
            return ((ttArPaymentRemitRow)(this.NewRow()));
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttArPaymentRemitDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttArPaymentRemitRow(builder);
        }

        protected override System.Type GetRowType() {
            return typeof(ttArPaymentRemitRow);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttArPaymentRemitRowChanged != null)) {
                this.ttArPaymentRemitRowChanged(this, new ttArPaymentRemitRowChangeEvent(((ttArPaymentRemitRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttArPaymentRemitRowChanging != null)) {
                this.ttArPaymentRemitRowChanging(this, new ttArPaymentRemitRowChangeEvent(((ttArPaymentRemitRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttArPaymentRemitRowDeleted != null)) {
                this.ttArPaymentRemitRowDeleted(this, new ttArPaymentRemitRowChangeEvent(((ttArPaymentRemitRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttArPaymentRemitRowDeleting != null)) {
                this.ttArPaymentRemitRowDeleting(this, new ttArPaymentRemitRowChangeEvent(((ttArPaymentRemitRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettArPaymentRemitRow(ttArPaymentRemitRow row) {
            this.Rows.Remove(row);
        }
    }
}
