namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tt_arinvhdrRow : System.Data.DataRow {
        
        private tt_arinvhdrDataTable tablett_arinvhdr;

        [System.Diagnostics.DebuggerNonUserCode()]
        public tt_arinvhdrRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablett_arinvhdr = ((tt_arinvhdrDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string cust_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.cust_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust_code\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.cust_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ref_type {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ref_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ref_type\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ref_typeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ref_num {
            get {
                return ((string)(this[this.tablett_arinvhdr.ref_numColumn]));
            }
            set {
                this[this.tablett_arinvhdr.ref_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string customer_po {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.customer_poColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'customer_po\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.customer_poColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string gl_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.gl_acctColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'gl_acct\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.gl_acctColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.gl_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'gl_acct_ptr\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.gl_acct_ptrColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string cust_ref_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.cust_ref_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust_ref_num\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.cust_ref_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ra_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ra_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ra_num\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ra_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal total_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.total_amtColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'total_amt\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.total_amtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string inv_curr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.inv_currColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'inv_curr\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.inv_currColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string sales_type {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.sales_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales_type\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sales_typeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime ref_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablett_arinvhdr.ref_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ref_date\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ref_dateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime due_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablett_arinvhdr.due_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'due_date\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.due_dateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime discount_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablett_arinvhdr.discount_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'discount_date\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.discount_dateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string terms_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.terms_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'terms_code\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.terms_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string jurisdiction_code {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.jurisdiction_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'jurisdiction_code\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.jurisdiction_codeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_name {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_name\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_nameColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_addr1 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_addr1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_addr1\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_addr1Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_addr2 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_addr2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_addr2\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_addr2Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_addr3 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_addr3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_addr3\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_addr3Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_city {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_cityColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_city\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_cityColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_state {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_stateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_state\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_stateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_zip {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_zipColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_zip\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_zipColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_country {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_country\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_countryColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_county {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_countyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_county\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_countyColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_phone {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_phoneColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_phone\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_phoneColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_fax {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_faxColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_fax\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_faxColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_name {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_name\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_nameColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_addr1 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_addr1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_addr1\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_addr1Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_addr2 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_addr2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_addr2\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_addr2Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_addr3 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_addr3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_addr3\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_addr3Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_city {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_cityColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_city\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_cityColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_state {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_stateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_state\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_stateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_zip {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_zipColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_zip\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_zipColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_country {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_country\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_countryColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_county {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_countyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_county\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_countyColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_phone {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_phoneColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_phone\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_phoneColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_fax {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_faxColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_fax\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_faxColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string bill_email_address {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.bill_email_addressColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bill_email_address\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.bill_email_addressColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string disc_acct {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.disc_acctColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'disc_acct\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.disc_acctColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string disc_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.disc_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'disc_acct_ptr\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.disc_acct_ptrColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal discount_amt {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.discount_amtColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'discount_amt\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.discount_amtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string sales_loc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.sales_locColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales_loc\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sales_locColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string notes {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.notesColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'notes\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.notesColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string remark_data {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.remark_dataColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remark_data\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.remark_dataColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string remark_doc {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.remark_docColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remark_doc\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.remark_docColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string sale_station {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.sale_stationColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sale_station\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sale_stationColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string tax_ex {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.tax_exColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'tax_ex\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.tax_exColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string exempt_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.exempt_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'exempt_num\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.exempt_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string order_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.order_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order_num\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.order_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string sales_agent1 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.sales_agent1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales_agent1\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sales_agent1Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string sales_agent2 {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.sales_agent2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales_agent2\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sales_agent2Column] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public int posting_period {
            get {
                try {
                    return ((int)(this[this.tablett_arinvhdr.posting_periodColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'posting_period\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.posting_periodColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public int posting_year {
            get {
                try {
                    return ((int)(this[this.tablett_arinvhdr.posting_yearColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'posting_year\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.posting_yearColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string ship_via {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.ship_viaColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship_via\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.ship_viaColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal disc_pct {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.disc_pctColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'disc_pct\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.disc_pctColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal misc_tot {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.misc_totColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'misc_tot\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.misc_totColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal freight_tot {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.freight_totColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'freight_tot\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.freight_totColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal extend_tot {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.extend_totColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'extend_tot\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.extend_totColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal sales_tax_tot {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.sales_tax_totColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales_tax_tot\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.sales_tax_totColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal vat_tot {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.vat_totColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat_tot\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.vat_totColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string vat_id {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.vat_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat_id\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.vat_idColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool vat_taxable {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvhdr.vat_taxableColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat_taxable\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.vat_taxableColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.vat_reason_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat_reason_key\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.vat_reason_keyColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal exchange_rate {
            get {
                try {
                    return ((decimal)(this[this.tablett_arinvhdr.exchange_rateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'exchange_rate\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.exchange_rateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool upd_sales_hist {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvhdr.upd_sales_histColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'upd_sales_hist\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.upd_sales_histColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool create_open_ar {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvhdr.create_open_arColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'create_open_ar\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.create_open_arColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool posted_to_gl {
            get {
                try {
                    return ((bool)(this[this.tablett_arinvhdr.posted_to_glColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'posted_to_gl\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.posted_to_glColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string orig_ref_num {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.orig_ref_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'orig_ref_num\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.orig_ref_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public int op_rc {
            get {
                try {
                    return ((int)(this[this.tablett_arinvhdr.op_rcColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'op_rc\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.op_rcColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string op_error_msg {
            get {
                try {
                    return ((string)(this[this.tablett_arinvhdr.op_error_msgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'op_error_msg\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr.op_error_msgColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public byte[] _row_id {
            get {
                try {
                    return ((byte[])(this[this.tablett_arinvhdr._row_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'row-id\' in table \'tt_arinvhdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablett_arinvhdr._row_idColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscust_codeNull() {
            return this.IsNull(this.tablett_arinvhdr.cust_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setcust_codeNull() {
            this[this.tablett_arinvhdr.cust_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isref_typeNull() {
            return this.IsNull(this.tablett_arinvhdr.ref_typeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setref_typeNull() {
            this[this.tablett_arinvhdr.ref_typeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscustomer_poNull() {
            return this.IsNull(this.tablett_arinvhdr.customer_poColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setcustomer_poNull() {
            this[this.tablett_arinvhdr.customer_poColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isgl_acctNull() {
            return this.IsNull(this.tablett_arinvhdr.gl_acctColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setgl_acctNull() {
            this[this.tablett_arinvhdr.gl_acctColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isgl_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvhdr.gl_acct_ptrColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setgl_acct_ptrNull() {
            this[this.tablett_arinvhdr.gl_acct_ptrColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscust_ref_numNull() {
            return this.IsNull(this.tablett_arinvhdr.cust_ref_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setcust_ref_numNull() {
            this[this.tablett_arinvhdr.cust_ref_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isra_numNull() {
            return this.IsNull(this.tablett_arinvhdr.ra_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setra_numNull() {
            this[this.tablett_arinvhdr.ra_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Istotal_amtNull() {
            return this.IsNull(this.tablett_arinvhdr.total_amtColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Settotal_amtNull() {
            this[this.tablett_arinvhdr.total_amtColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isinv_currNull() {
            return this.IsNull(this.tablett_arinvhdr.inv_currColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setinv_currNull() {
            this[this.tablett_arinvhdr.inv_currColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_typeNull() {
            return this.IsNull(this.tablett_arinvhdr.sales_typeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_typeNull() {
            this[this.tablett_arinvhdr.sales_typeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isref_dateNull() {
            return this.IsNull(this.tablett_arinvhdr.ref_dateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setref_dateNull() {
            this[this.tablett_arinvhdr.ref_dateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdue_dateNull() {
            return this.IsNull(this.tablett_arinvhdr.due_dateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdue_dateNull() {
            this[this.tablett_arinvhdr.due_dateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdiscount_dateNull() {
            return this.IsNull(this.tablett_arinvhdr.discount_dateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdiscount_dateNull() {
            this[this.tablett_arinvhdr.discount_dateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isterms_codeNull() {
            return this.IsNull(this.tablett_arinvhdr.terms_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setterms_codeNull() {
            this[this.tablett_arinvhdr.terms_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isjurisdiction_codeNull() {
            return this.IsNull(this.tablett_arinvhdr.jurisdiction_codeColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setjurisdiction_codeNull() {
            this[this.tablett_arinvhdr.jurisdiction_codeColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_nameNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_nameColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_nameNull() {
            this[this.tablett_arinvhdr.ship_nameColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_addr1Null() {
            return this.IsNull(this.tablett_arinvhdr.ship_addr1Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_addr1Null() {
            this[this.tablett_arinvhdr.ship_addr1Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_addr2Null() {
            return this.IsNull(this.tablett_arinvhdr.ship_addr2Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_addr2Null() {
            this[this.tablett_arinvhdr.ship_addr2Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_addr3Null() {
            return this.IsNull(this.tablett_arinvhdr.ship_addr3Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_addr3Null() {
            this[this.tablett_arinvhdr.ship_addr3Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_cityNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_cityColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_cityNull() {
            this[this.tablett_arinvhdr.ship_cityColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_stateNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_stateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_stateNull() {
            this[this.tablett_arinvhdr.ship_stateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_zipNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_zipColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_zipNull() {
            this[this.tablett_arinvhdr.ship_zipColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_countryNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_countryColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_countryNull() {
            this[this.tablett_arinvhdr.ship_countryColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_countyNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_countyColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_countyNull() {
            this[this.tablett_arinvhdr.ship_countyColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_phoneNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_phoneColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_phoneNull() {
            this[this.tablett_arinvhdr.ship_phoneColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_faxNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_faxColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_faxNull() {
            this[this.tablett_arinvhdr.ship_faxColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_nameNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_nameColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_nameNull() {
            this[this.tablett_arinvhdr.bill_nameColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_addr1Null() {
            return this.IsNull(this.tablett_arinvhdr.bill_addr1Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_addr1Null() {
            this[this.tablett_arinvhdr.bill_addr1Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_addr2Null() {
            return this.IsNull(this.tablett_arinvhdr.bill_addr2Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_addr2Null() {
            this[this.tablett_arinvhdr.bill_addr2Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_addr3Null() {
            return this.IsNull(this.tablett_arinvhdr.bill_addr3Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_addr3Null() {
            this[this.tablett_arinvhdr.bill_addr3Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_cityNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_cityColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_cityNull() {
            this[this.tablett_arinvhdr.bill_cityColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_stateNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_stateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_stateNull() {
            this[this.tablett_arinvhdr.bill_stateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_zipNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_zipColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_zipNull() {
            this[this.tablett_arinvhdr.bill_zipColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_countryNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_countryColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_countryNull() {
            this[this.tablett_arinvhdr.bill_countryColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_countyNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_countyColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_countyNull() {
            this[this.tablett_arinvhdr.bill_countyColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_phoneNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_phoneColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_phoneNull() {
            this[this.tablett_arinvhdr.bill_phoneColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_faxNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_faxColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_faxNull() {
            this[this.tablett_arinvhdr.bill_faxColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isbill_email_addressNull() {
            return this.IsNull(this.tablett_arinvhdr.bill_email_addressColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setbill_email_addressNull() {
            this[this.tablett_arinvhdr.bill_email_addressColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisc_acctNull() {
            return this.IsNull(this.tablett_arinvhdr.disc_acctColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisc_acctNull() {
            this[this.tablett_arinvhdr.disc_acctColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisc_acct_ptrNull() {
            return this.IsNull(this.tablett_arinvhdr.disc_acct_ptrColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisc_acct_ptrNull() {
            this[this.tablett_arinvhdr.disc_acct_ptrColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdiscount_amtNull() {
            return this.IsNull(this.tablett_arinvhdr.discount_amtColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdiscount_amtNull() {
            this[this.tablett_arinvhdr.discount_amtColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_locNull() {
            return this.IsNull(this.tablett_arinvhdr.sales_locColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_locNull() {
            this[this.tablett_arinvhdr.sales_locColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsnotesNull() {
            return this.IsNull(this.tablett_arinvhdr.notesColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetnotesNull() {
            this[this.tablett_arinvhdr.notesColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isremark_dataNull() {
            return this.IsNull(this.tablett_arinvhdr.remark_dataColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setremark_dataNull() {
            this[this.tablett_arinvhdr.remark_dataColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isremark_docNull() {
            return this.IsNull(this.tablett_arinvhdr.remark_docColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setremark_docNull() {
            this[this.tablett_arinvhdr.remark_docColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issale_stationNull() {
            return this.IsNull(this.tablett_arinvhdr.sale_stationColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsale_stationNull() {
            this[this.tablett_arinvhdr.sale_stationColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Istax_exNull() {
            return this.IsNull(this.tablett_arinvhdr.tax_exColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Settax_exNull() {
            this[this.tablett_arinvhdr.tax_exColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isexempt_numNull() {
            return this.IsNull(this.tablett_arinvhdr.exempt_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setexempt_numNull() {
            this[this.tablett_arinvhdr.exempt_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isorder_numNull() {
            return this.IsNull(this.tablett_arinvhdr.order_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setorder_numNull() {
            this[this.tablett_arinvhdr.order_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_agent1Null() {
            return this.IsNull(this.tablett_arinvhdr.sales_agent1Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_agent1Null() {
            this[this.tablett_arinvhdr.sales_agent1Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_agent2Null() {
            return this.IsNull(this.tablett_arinvhdr.sales_agent2Column);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_agent2Null() {
            this[this.tablett_arinvhdr.sales_agent2Column] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isposting_periodNull() {
            return this.IsNull(this.tablett_arinvhdr.posting_periodColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setposting_periodNull() {
            this[this.tablett_arinvhdr.posting_periodColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isposting_yearNull() {
            return this.IsNull(this.tablett_arinvhdr.posting_yearColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setposting_yearNull() {
            this[this.tablett_arinvhdr.posting_yearColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isship_viaNull() {
            return this.IsNull(this.tablett_arinvhdr.ship_viaColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setship_viaNull() {
            this[this.tablett_arinvhdr.ship_viaColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isdisc_pctNull() {
            return this.IsNull(this.tablett_arinvhdr.disc_pctColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setdisc_pctNull() {
            this[this.tablett_arinvhdr.disc_pctColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Ismisc_totNull() {
            return this.IsNull(this.tablett_arinvhdr.misc_totColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setmisc_totNull() {
            this[this.tablett_arinvhdr.misc_totColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isfreight_totNull() {
            return this.IsNull(this.tablett_arinvhdr.freight_totColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setfreight_totNull() {
            this[this.tablett_arinvhdr.freight_totColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isextend_totNull() {
            return this.IsNull(this.tablett_arinvhdr.extend_totColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setextend_totNull() {
            this[this.tablett_arinvhdr.extend_totColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Issales_tax_totNull() {
            return this.IsNull(this.tablett_arinvhdr.sales_tax_totColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setsales_tax_totNull() {
            this[this.tablett_arinvhdr.sales_tax_totColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_totNull() {
            return this.IsNull(this.tablett_arinvhdr.vat_totColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_totNull() {
            this[this.tablett_arinvhdr.vat_totColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_idNull() {
            return this.IsNull(this.tablett_arinvhdr.vat_idColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_idNull() {
            this[this.tablett_arinvhdr.vat_idColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_taxableNull() {
            return this.IsNull(this.tablett_arinvhdr.vat_taxableColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_taxableNull() {
            this[this.tablett_arinvhdr.vat_taxableColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isvat_reason_keyNull() {
            return this.IsNull(this.tablett_arinvhdr.vat_reason_keyColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setvat_reason_keyNull() {
            this[this.tablett_arinvhdr.vat_reason_keyColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isexchange_rateNull() {
            return this.IsNull(this.tablett_arinvhdr.exchange_rateColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setexchange_rateNull() {
            this[this.tablett_arinvhdr.exchange_rateColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isupd_sales_histNull() {
            return this.IsNull(this.tablett_arinvhdr.upd_sales_histColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setupd_sales_histNull() {
            this[this.tablett_arinvhdr.upd_sales_histColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Iscreate_open_arNull() {
            return this.IsNull(this.tablett_arinvhdr.create_open_arColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setcreate_open_arNull() {
            this[this.tablett_arinvhdr.create_open_arColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isposted_to_glNull() {
            return this.IsNull(this.tablett_arinvhdr.posted_to_glColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setposted_to_glNull() {
            this[this.tablett_arinvhdr.posted_to_glColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isorig_ref_numNull() {
            return this.IsNull(this.tablett_arinvhdr.orig_ref_numColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setorig_ref_numNull() {
            this[this.tablett_arinvhdr.orig_ref_numColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isop_rcNull() {
            return this.IsNull(this.tablett_arinvhdr.op_rcColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setop_rcNull() {
            this[this.tablett_arinvhdr.op_rcColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Isop_error_msgNull() {
            return this.IsNull(this.tablett_arinvhdr.op_error_msgColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Setop_error_msgNull() {
            this[this.tablett_arinvhdr.op_error_msgColumn] = System.Convert.DBNull;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_row_idNull() {
            return this.IsNull(this.tablett_arinvhdr._row_idColumn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_row_idNull() {
            this[this.tablett_arinvhdr._row_idColumn] = System.Convert.DBNull;
        }
    }
}
