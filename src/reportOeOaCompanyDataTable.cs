namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections;

    using Progress.Open4GL;



    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaCompanyDataTable : ProDataTable, System.Collections.IEnumerable {
        
        private System.Data.DataColumn column_company_name;

        private System.Data.DataColumn column_address_type;

        private System.Data.DataColumn columnaddress1;

        private System.Data.DataColumn columnaddress2;

        private System.Data.DataColumn columnaddress3;

        private System.Data.DataColumn columncity;

        private System.Data.DataColumn columnstate;

        private System.Data.DataColumn columncountry;

        private System.Data.DataColumn column_postal_code;

        private System.Data.DataColumn columnphone;

        private System.Data.DataColumn columnfax;
        
        /// <summary>
        ///Set up DataColumn ProgressType
        ///</summary>
        internal void SetreportOeOaCompanyOEProps() {
            SetUserOrder(this.Columns["company-name"], 0);
            SetColumnProType(this.Columns["company-name"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["address-type"], 1);
            SetColumnProType(this.Columns["address-type"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["address1"], 2);
            SetColumnProType(this.Columns["address1"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["address2"], 3);
            SetColumnProType(this.Columns["address2"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["address3"], 4);
            SetColumnProType(this.Columns["address3"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["city"], 5);
            SetColumnProType(this.Columns["city"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["state"], 6);
            SetColumnProType(this.Columns["state"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["country"], 7);
            SetColumnProType(this.Columns["country"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["postal-code"], 8);
            SetColumnProType(this.Columns["postal-code"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["phone"], 9);
            SetColumnProType(this.Columns["phone"], Parameter.PRO_CHARACTER);
            
            SetUserOrder(this.Columns["fax"], 10);
            SetColumnProType(this.Columns["fax"], Parameter.PRO_CHARACTER);
            
        }
        
        public reportOeOaCompanyDataTable() {
            this.TableName = "report-oe-oa-company";
            BeginInit();
            InitClass();
            SetreportOeOaCompanyOEProps();
            this.Namespace = this.TableName + "NS";
            EndInit();
        }
        
        public reportOeOaCompanyDataTable(DataTable table) {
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
        
        protected reportOeOaCompanyDataTable(System.Runtime.Serialization.SerializationInfo info, 
                    System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetreportOeOaCompanyOEProps();
        }

        public System.Data.DataColumn _company_nameColumn {
            get {
                return this.column_company_name;
            }
        }
        
        public System.Data.DataColumn _address_typeColumn {
            get {
                return this.column_address_type;
            }
        }
        
        public System.Data.DataColumn address1Column {
            get {
                return this.columnaddress1;
            }
        }
        
        public System.Data.DataColumn address2Column {
            get {
                return this.columnaddress2;
            }
        }
        
        public System.Data.DataColumn address3Column {
            get {
                return this.columnaddress3;
            }
        }
        
        public System.Data.DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        public System.Data.DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
        
        public System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public System.Data.DataColumn _postal_codeColumn {
            get {
                return this.column_postal_code;
            }
        }
        
        public System.Data.DataColumn phoneColumn {
            get {
                return this.columnphone;
            }
        }
        
        public System.Data.DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public reportOeOaCompanyRow this[int index] {
            get {
                return ((reportOeOaCompanyRow)(this.Rows[index]));
            }
        }
        
        public event reportOeOaCompanyRowChangeEventHandler reportOeOaCompanyRowChanging;

        public event reportOeOaCompanyRowChangeEventHandler reportOeOaCompanyRowChanged;

        public event reportOeOaCompanyRowChangeEventHandler reportOeOaCompanyRowDeleting;

        public event reportOeOaCompanyRowChangeEventHandler reportOeOaCompanyRowDeleted;


        public void Add(object o) {
        }

        public void AddreportOeOaCompanyRow(reportOeOaCompanyRow row) {
            this.Rows.Add(row);
        }
        
        public reportOeOaCompanyRow AddreportOeOaCompanyRow(string _company_name, string _address_type, string address1, string address2, string address3, string city, string state, string country, string _postal_code, string phone, string fax) {
            reportOeOaCompanyRow rowreportOeOaCompanyRow = ((reportOeOaCompanyRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _company_name,
                    _address_type,
                    address1,
                    address2,
                    address3,
                    city,
                    state,
                    country,
                    _postal_code,
                    phone,
                    fax};
            rowreportOeOaCompanyRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowreportOeOaCompanyRow);
            return rowreportOeOaCompanyRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            reportOeOaCompanyDataTable cln = ((reportOeOaCompanyDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new reportOeOaCompanyDataTable();
        }
        
        internal void InitVars() {
            this.column_company_name = base.Columns["company-name"];
            this.column_address_type = base.Columns["address-type"];
            this.columnaddress1 = base.Columns["address1"];
            this.columnaddress2 = base.Columns["address2"];
            this.columnaddress3 = base.Columns["address3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.columncountry = base.Columns["country"];
            this.column_postal_code = base.Columns["postal-code"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
        }
        
        private void InitClass() {
            this.column_company_name = new System.Data.DataColumn("company-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_company_name);
            this.column_address_type = new System.Data.DataColumn("address-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_type);
            this.columnaddress1 = new System.Data.DataColumn("address1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress1);
            this.columnaddress2 = new System.Data.DataColumn("address2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress2);
            this.columnaddress3 = new System.Data.DataColumn("address3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnaddress3);
            this.columncity = new System.Data.DataColumn("city", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new System.Data.DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.columncountry = new System.Data.DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_postal_code = new System.Data.DataColumn("postal-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_postal_code);
            this.columnphone = new System.Data.DataColumn("phone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new System.Data.DataColumn("fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
        }
        
        public reportOeOaCompanyRow NewreportOeOaCompanyRow() {
            return ((reportOeOaCompanyRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeOaCompanyDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new reportOeOaCompanyRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(reportOeOaCompanyRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeOaCompanyRowChanged != null)) {
                this.reportOeOaCompanyRowChanged(this, new reportOeOaCompanyRowChangeEvent(((reportOeOaCompanyRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeOaCompanyRowChanging != null)) {
                this.reportOeOaCompanyRowChanging(this, new reportOeOaCompanyRowChangeEvent(((reportOeOaCompanyRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeOaCompanyRowDeleted != null)) {
                this.reportOeOaCompanyRowDeleted(this, new reportOeOaCompanyRowChangeEvent(((reportOeOaCompanyRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeOaCompanyRowDeleting != null)) {
                this.reportOeOaCompanyRowDeleting(this, new reportOeOaCompanyRowChangeEvent(((reportOeOaCompanyRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovereportOeOaCompanyRow(reportOeOaCompanyRow row) {
            this.Rows.Remove(row);
        }
    }
}
