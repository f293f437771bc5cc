namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSuppnameRow : System.Data.DataRow {
        
        private  ttSuppnameDataTable tablettSuppname;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSuppnameRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettSuppname =  ((ttSuppnameDataTable)(this.Table));
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._system_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._system_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_nameColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-name\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_nameColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_codeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_codeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name_soundex {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_name_soundexColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-name-soundex\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_name_soundexColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_1 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._address_1Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'address-1\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._address_1Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_2 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._address_2Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'address-2\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._address_2Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_3 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._address_3Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'address-3\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._address_3Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.cityColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'city\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.cityColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.stateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'state\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.stateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string zip {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.zipColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'zip\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.zipColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.countryColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'country\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.countryColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _history_company {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._history_companyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'history-company\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._history_companyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.phoneColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'phone\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.phoneColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.faxColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'fax\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.faxColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._group_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'group-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._group_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_division {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supp_divisionColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supp-division\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supp_divisionColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_terms {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_termsColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-terms\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_termsColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_currency {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_currencyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-currency\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_currencyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_payment_method {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_payment_methodColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-payment-method\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_payment_methodColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _default_discount {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._default_discountColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-discount\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_discountColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _start_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettSuppname._start_dateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'start-date\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._start_dateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_status {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_statusColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-status\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_statusColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname.activeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'active\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.activeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _requires_1099 {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._requires_1099Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'requires-1099\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._requires_1099Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._tax_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'tax-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._tax_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _date_first_order {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettSuppname._date_first_orderColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'date-first-order\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._date_first_orderColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_supplier {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._freight_supplierColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'freight-supplier\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._freight_supplierColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _freight_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._freight_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'freight-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._freight_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._update_byColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _temporary_supplier {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._temporary_supplierColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'temporary-supplier\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._temporary_supplierColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _days_to_clear {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._days_to_clearColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'days-to-clear\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._days_to_clearColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettSuppname._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._update_dateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._update_timeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._created_byColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettSuppname._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._created_dateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._reserved_customColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._reserved_customColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._reserved_standardColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._reserved_standardColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _legal_name_1099 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._legal_name_1099Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'legal-name-1099\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._legal_name_1099Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _legal_id_1099 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._legal_id_1099Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'legal-id-1099\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._legal_id_1099Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._ap_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ap-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ap_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _supplier_amount_limit {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._supplier_amount_limitColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-amount-limit\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_amount_limitColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _alt_search {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._alt_searchColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'alt-search\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._alt_searchColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._cust_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'cust-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._cust_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._email_addressColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'email-address\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._email_addressColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _type_1099 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._type_1099Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'type-1099\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._type_1099Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _default_to_single {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._default_to_singleColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-to-single\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_to_singleColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_code_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._prod_code_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'prod-code-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._prod_code_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _db_code {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._db_codeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'db-code\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._db_codeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _overage_option {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._overage_optionColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'overage-option\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._overage_optionColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _overage_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._overage_percentColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'overage-percent\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._overage_percentColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._ap_clearing_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ap-clearing-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ap_clearing_maskColumn] = value;
            }
        }
        
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inbound_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._inbound_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'inbound-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._inbound_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pre_payment_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._pre_payment_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'pre-payment-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._pre_payment_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_net_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._min_net_weightColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-net-weight\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_net_weightColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _requires_po {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._requires_poColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'requires-po\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._requires_poColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _min_net_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._min_net_weight_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-net-weight-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_net_weight_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_gross_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._min_gross_weightColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-gross-weight\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_gross_weightColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _min_gross_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._min_gross_weight_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-gross-weight-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_gross_weight_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._min_volumeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-volume\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_volumeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _min_volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._min_volume_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-volume-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_volume_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._min_amountColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'min-amount\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._min_amountColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ff_net_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._ff_net_weightColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-net-weight\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_net_weightColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ff_net_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._ff_net_weight_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-net-weight-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_net_weight_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ff_gross_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._ff_gross_weightColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-gross-weight\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_gross_weightColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ff_gross_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._ff_gross_weight_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-gross-weight-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_gross_weight_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ff_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._ff_volumeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-volume\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_volumeColumn] = value;
            }
        }
        
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ff_volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._ff_volume_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-volume-um-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_volume_um_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ff_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettSuppname._ff_amountColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'ff-amount\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._ff_amountColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_box_id_1099 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_box_id_1099Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-box-id-1099\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_box_id_1099Column] = value;
            }
        }
        
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_cust_num {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_cust_numColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-cust-num\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_cust_numColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._fob_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._fob_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_trade_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._DNU_trade_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'DNU-trade-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._DNU_trade_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _expedite_days {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._expedite_daysColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'expedite-days\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._expedite_daysColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _review_day {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._review_dayColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'review-day\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._review_dayColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _last_review_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettSuppname._last_review_dateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'last-review-date\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._last_review_dateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _review_period {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._review_periodColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'review-period\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._review_periodColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _lead_time {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._lead_timeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'lead-time\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._lead_timeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string website {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.websiteColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'website\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.websiteColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._reserved_freeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._reserved_freeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._created_timeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._created_timeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._reserved_supportColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._reserved_supportColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_cont_type_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_cont_type_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-cont-type-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_cont_type_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transit_time {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._transit_timeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'transit-time\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._transit_timeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_shipper_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_shipper_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-shipper-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_shipper_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _in_transit_lead_time {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._in_transit_lead_timeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'in-transit-lead-time\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._in_transit_lead_timeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_option {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._customer_optionColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'customer-option\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._customer_optionColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _print_receiving_label {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._print_receiving_labelColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'print-receiving-label\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._print_receiving_labelColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _prevent_qty_change {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._prevent_qty_changeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'prevent-qty-change\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._prevent_qty_changeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _prevent_qty_change_days {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._prevent_qty_change_daysColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'prevent-qty-change-days\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._prevent_qty_change_daysColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _extended_due_days {
            get {
                try {
                    return ((int)(this[this.tablettSuppname._extended_due_daysColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'extended-due-days\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._extended_due_daysColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_of_origin {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._country_of_originColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'country-of-origin\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._country_of_originColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_book_name {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._royal_book_nameColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'royal-book-name\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._royal_book_nameColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._royal_exp_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'royal-exp-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._royal_exp_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_accr_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._royal_accr_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'royal-accr-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._royal_accr_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_option {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._product_optionColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'product-option\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._product_optionColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_option {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_optionColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-option\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_optionColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _profit_group_code {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._profit_group_codeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'profit-group-code\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._profit_group_codeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_prep_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._royal_prep_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'royal-prep-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._royal_prep_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._input_vat_clearing_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'input-vat-clearing-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._input_vat_clearing_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._input_vat_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'input-vat-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._input_vat_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_write_off_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._input_vat_write_off_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'input-vat-write-off-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._input_vat_write_off_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._vat_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'vat-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._vat_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string county {
            get {
                try {
                    return ((string)(this[this.tablettSuppname.countyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'county\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname.countyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._invoice_cust_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'invoice-cust-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._invoice_cust_keyColumn] = value;
            }
        }
        
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_pending_mask {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._input_vat_pending_maskColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'input-vat-pending-mask\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._input_vat_pending_maskColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _goal_seek_unit_code {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._goal_seek_unit_codeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'goal-seek-unit-code\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._goal_seek_unit_codeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_supp_group_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._cf_supp_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'cf-supp-group-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._cf_supp_group_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_partner_key {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._edi_partner_keyColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'edi-partner-key\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._edi_partner_keyColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _beverage_extract_name {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._beverage_extract_nameColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'beverage-extract-name\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._beverage_extract_nameColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_type {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._supplier_typeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'supplier-type\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._supplier_typeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _beverage_extract_supplier_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._beverage_extract_supplier_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'beverage-extract-supplier-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._beverage_extract_supplier_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _discontinue_po {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._discontinue_poColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'discontinue-po\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._discontinue_poColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_billback_type {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._default_billback_typeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'default-billback-type\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._default_billback_typeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _billback_detail {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._billback_detailColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'billback-detail\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._billback_detailColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_1 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_1Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-1\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_1Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_2 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_2Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-2\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_2Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_3 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_3Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-3\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_3Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_4 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_4Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-4\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_4Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_5 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_5Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-5\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_5Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_6 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_6Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-6\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_6Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_7 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_7Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-7\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_7Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_8 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_8Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-8\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_8Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_9 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_9Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-9\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_9Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_10 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_10Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-10\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_10Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_11 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_11Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-11\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_11Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_12 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_12Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-12\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_12Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_13 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_13Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-13\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_13Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_14 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_14Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-14\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_14Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_15 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_15Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-15\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_15Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_16 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_16Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-16\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_16Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_17 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_17Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-17\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_17Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_18 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_18Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-18\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_18Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_19 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_19Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-19\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_19Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_20 {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._usr_def_fld_20Column]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-20\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._usr_def_fld_20Column] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _send_remitt_advice {
            get {
                try {
                    return ((bool)(this[this.tablettSuppname._send_remitt_adviceColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'send-remitt-advice\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._send_remitt_adviceColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_date {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._cost_dateColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'cost-date\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._cost_dateColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dft_cash_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._dft_cash_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'dft-cash-acct-ptr\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._dft_cash_acct_ptrColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _distributor_id {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._distributor_idColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'distributor-id\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._distributor_idColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dflt_ship_debit_type {
            get {
                try {
                    return ((string)(this[this.tablettSuppname._dflt_ship_debit_typeColumn]));
                }
                catch (System.InvalidCastException e) {
					throw new System.Data.StrongTypingException("The value for column \'dflt-ship-debit-type\' in table \'ttSuppname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSuppname._dflt_ship_debit_typeColumn] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettSuppname._system_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettSuppname._system_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablettSuppname._supplier_nameColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablettSuppname._supplier_nameColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablettSuppname._supplier_codeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablettSuppname._supplier_codeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettSuppname._supplier_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettSuppname._supplier_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_name_soundexNull() {
            return this.IsNull(this.tablettSuppname._supplier_name_soundexColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_name_soundexNull() {
            this[this.tablettSuppname._supplier_name_soundexColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_1Null() {
            return this.IsNull(this.tablettSuppname._address_1Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_1Null() {
            this[this.tablettSuppname._address_1Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_2Null() {
            return this.IsNull(this.tablettSuppname._address_2Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_2Null() {
            this[this.tablettSuppname._address_2Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_3Null() {
            return this.IsNull(this.tablettSuppname._address_3Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_3Null() {
            this[this.tablettSuppname._address_3Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablettSuppname.cityColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablettSuppname.cityColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettSuppname.stateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablettSuppname.stateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IszipNull() {
            return this.IsNull(this.tablettSuppname.zipColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetzipNull() {
            this[this.tablettSuppname.zipColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettSuppname.countryColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettSuppname.countryColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_history_companyNull() {
            return this.IsNull(this.tablettSuppname._history_companyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_history_companyNull() {
            this[this.tablettSuppname._history_companyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettSuppname.phoneColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablettSuppname.phoneColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettSuppname.faxColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablettSuppname.faxColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_idNull() {
            return this.IsNull(this.tablettSuppname._group_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_idNull() {
            this[this.tablettSuppname._group_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_divisionNull() {
            return this.IsNull(this.tablettSuppname._supp_divisionColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_divisionNull() {
            this[this.tablettSuppname._supp_divisionColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_termsNull() {
            return this.IsNull(this.tablettSuppname._default_termsColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_termsNull() {
            this[this.tablettSuppname._default_termsColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_currencyNull() {
            return this.IsNull(this.tablettSuppname._default_currencyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_currencyNull() {
            this[this.tablettSuppname._default_currencyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_payment_methodNull() {
            return this.IsNull(this.tablettSuppname._default_payment_methodColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_payment_methodNull() {
            this[this.tablettSuppname._default_payment_methodColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_discountNull() {
            return this.IsNull(this.tablettSuppname._default_discountColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_discountNull() {
            this[this.tablettSuppname._default_discountColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_start_dateNull() {
            return this.IsNull(this.tablettSuppname._start_dateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_start_dateNull() {
            this[this.tablettSuppname._start_dateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_statusNull() {
            return this.IsNull(this.tablettSuppname._supplier_statusColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_statusNull() {
            this[this.tablettSuppname._supplier_statusColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettSuppname.activeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettSuppname.activeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_requires_1099Null() {
            return this.IsNull(this.tablettSuppname._requires_1099Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_requires_1099Null() {
            this[this.tablettSuppname._requires_1099Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_idNull() {
            return this.IsNull(this.tablettSuppname._tax_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_idNull() {
            this[this.tablettSuppname._tax_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_date_first_orderNull() {
            return this.IsNull(this.tablettSuppname._date_first_orderColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_date_first_orderNull() {
            this[this.tablettSuppname._date_first_orderColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_supplierNull() {
            return this.IsNull(this.tablettSuppname._freight_supplierColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_supplierNull() {
            this[this.tablettSuppname._freight_supplierColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_idNull() {
            return this.IsNull(this.tablettSuppname._freight_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_idNull() {
            this[this.tablettSuppname._freight_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettSuppname._update_byColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettSuppname._update_byColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_temporary_supplierNull() {
            return this.IsNull(this.tablettSuppname._temporary_supplierColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_temporary_supplierNull() {
            this[this.tablettSuppname._temporary_supplierColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_days_to_clearNull() {
            return this.IsNull(this.tablettSuppname._days_to_clearColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_days_to_clearNull() {
            this[this.tablettSuppname._days_to_clearColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettSuppname._update_dateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettSuppname._update_dateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettSuppname._update_timeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettSuppname._update_timeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettSuppname._created_byColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettSuppname._created_byColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettSuppname._created_dateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettSuppname._created_dateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettSuppname._reserved_customColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettSuppname._reserved_customColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettSuppname._reserved_standardColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettSuppname._reserved_standardColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_legal_name_1099Null() {
            return this.IsNull(this.tablettSuppname._legal_name_1099Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_legal_name_1099Null() {
            this[this.tablettSuppname._legal_name_1099Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_legal_id_1099Null() {
            return this.IsNull(this.tablettSuppname._legal_id_1099Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_legal_id_1099Null() {
            this[this.tablettSuppname._legal_id_1099Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ap_maskNull() {
            return this.IsNull(this.tablettSuppname._ap_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ap_maskNull() {
            this[this.tablettSuppname._ap_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_amount_limitNull() {
            return this.IsNull(this.tablettSuppname._supplier_amount_limitColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_amount_limitNull() {
            this[this.tablettSuppname._supplier_amount_limitColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alt_searchNull() {
            return this.IsNull(this.tablettSuppname._alt_searchColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alt_searchNull() {
            this[this.tablettSuppname._alt_searchColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettSuppname._cust_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettSuppname._cust_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettSuppname._email_addressColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablettSuppname._email_addressColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_type_1099Null() {
            return this.IsNull(this.tablettSuppname._type_1099Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_type_1099Null() {
            this[this.tablettSuppname._type_1099Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_to_singleNull() {
            return this.IsNull(this.tablettSuppname._default_to_singleColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_to_singleNull() {
            this[this.tablettSuppname._default_to_singleColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_code_maskNull() {
            return this.IsNull(this.tablettSuppname._prod_code_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_code_maskNull() {
            this[this.tablettSuppname._prod_code_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_db_codeNull() {
            return this.IsNull(this.tablettSuppname._db_codeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_db_codeNull() {
            this[this.tablettSuppname._db_codeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_overage_optionNull() {
            return this.IsNull(this.tablettSuppname._overage_optionColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_overage_optionNull() {
            this[this.tablettSuppname._overage_optionColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_overage_percentNull() {
            return this.IsNull(this.tablettSuppname._overage_percentColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_overage_percentNull() {
            this[this.tablettSuppname._overage_percentColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ap_clearing_maskNull() {
            return this.IsNull(this.tablettSuppname._ap_clearing_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ap_clearing_maskNull() {
            this[this.tablettSuppname._ap_clearing_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inbound_maskNull() {
            return this.IsNull(this.tablettSuppname._inbound_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inbound_maskNull() {
            this[this.tablettSuppname._inbound_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pre_payment_maskNull() {
            return this.IsNull(this.tablettSuppname._pre_payment_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pre_payment_maskNull() {
            this[this.tablettSuppname._pre_payment_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_net_weightNull() {
            return this.IsNull(this.tablettSuppname._min_net_weightColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_net_weightNull() {
            this[this.tablettSuppname._min_net_weightColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_requires_poNull() {
            return this.IsNull(this.tablettSuppname._requires_poColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_requires_poNull() {
            this[this.tablettSuppname._requires_poColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_net_weight_um_keyNull() {
            return this.IsNull(this.tablettSuppname._min_net_weight_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_net_weight_um_keyNull() {
            this[this.tablettSuppname._min_net_weight_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_gross_weightNull() {
            return this.IsNull(this.tablettSuppname._min_gross_weightColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_gross_weightNull() {
            this[this.tablettSuppname._min_gross_weightColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_gross_weight_um_keyNull() {
            return this.IsNull(this.tablettSuppname._min_gross_weight_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_gross_weight_um_keyNull() {
            this[this.tablettSuppname._min_gross_weight_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_volumeNull() {
            return this.IsNull(this.tablettSuppname._min_volumeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_volumeNull() {
            this[this.tablettSuppname._min_volumeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_volume_um_keyNull() {
            return this.IsNull(this.tablettSuppname._min_volume_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_volume_um_keyNull() {
            this[this.tablettSuppname._min_volume_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_amountNull() {
            return this.IsNull(this.tablettSuppname._min_amountColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_amountNull() {
            this[this.tablettSuppname._min_amountColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_net_weightNull() {
            return this.IsNull(this.tablettSuppname._ff_net_weightColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_net_weightNull() {
            this[this.tablettSuppname._ff_net_weightColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_net_weight_um_keyNull() {
            return this.IsNull(this.tablettSuppname._ff_net_weight_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_net_weight_um_keyNull() {
            this[this.tablettSuppname._ff_net_weight_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_gross_weightNull() {
            return this.IsNull(this.tablettSuppname._ff_gross_weightColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_gross_weightNull() {
            this[this.tablettSuppname._ff_gross_weightColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_gross_weight_um_keyNull() {
            return this.IsNull(this.tablettSuppname._ff_gross_weight_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_gross_weight_um_keyNull() {
            this[this.tablettSuppname._ff_gross_weight_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_volumeNull() {
            return this.IsNull(this.tablettSuppname._ff_volumeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_volumeNull() {
            this[this.tablettSuppname._ff_volumeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_volume_um_keyNull() {
            return this.IsNull(this.tablettSuppname._ff_volume_um_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_volume_um_keyNull() {
            this[this.tablettSuppname._ff_volume_um_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ff_amountNull() {
            return this.IsNull(this.tablettSuppname._ff_amountColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ff_amountNull() {
            this[this.tablettSuppname._ff_amountColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_box_id_1099Null() {
            return this.IsNull(this.tablettSuppname._default_box_id_1099Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_box_id_1099Null() {
            this[this.tablettSuppname._default_box_id_1099Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_cust_numNull() {
            return this.IsNull(this.tablettSuppname._supplier_cust_numColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_cust_numNull() {
            this[this.tablettSuppname._supplier_cust_numColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettSuppname._fob_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_keyNull() {
            this[this.tablettSuppname._fob_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_trade_idNull() {
            return this.IsNull(this.tablettSuppname._DNU_trade_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_trade_idNull() {
            this[this.tablettSuppname._DNU_trade_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expedite_daysNull() {
            return this.IsNull(this.tablettSuppname._expedite_daysColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expedite_daysNull() {
            this[this.tablettSuppname._expedite_daysColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_dayNull() {
            return this.IsNull(this.tablettSuppname._review_dayColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_dayNull() {
            this[this.tablettSuppname._review_dayColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_review_dateNull() {
            return this.IsNull(this.tablettSuppname._last_review_dateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_review_dateNull() {
            this[this.tablettSuppname._last_review_dateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_periodNull() {
            return this.IsNull(this.tablettSuppname._review_periodColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_periodNull() {
            this[this.tablettSuppname._review_periodColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lead_timeNull() {
            return this.IsNull(this.tablettSuppname._lead_timeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lead_timeNull() {
            this[this.tablettSuppname._lead_timeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswebsiteNull() {
            return this.IsNull(this.tablettSuppname.websiteColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwebsiteNull() {
            this[this.tablettSuppname.websiteColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettSuppname._reserved_freeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettSuppname._reserved_freeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettSuppname._created_timeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettSuppname._created_timeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettSuppname._reserved_supportColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettSuppname._reserved_supportColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_cont_type_keyNull() {
            return this.IsNull(this.tablettSuppname._default_cont_type_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_cont_type_keyNull() {
            this[this.tablettSuppname._default_cont_type_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transit_timeNull() {
            return this.IsNull(this.tablettSuppname._transit_timeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transit_timeNull() {
            this[this.tablettSuppname._transit_timeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_shipper_idNull() {
            return this.IsNull(this.tablettSuppname._default_shipper_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_shipper_idNull() {
            this[this.tablettSuppname._default_shipper_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_in_transit_lead_timeNull() {
            return this.IsNull(this.tablettSuppname._in_transit_lead_timeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_in_transit_lead_timeNull() {
            this[this.tablettSuppname._in_transit_lead_timeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_optionNull() {
            return this.IsNull(this.tablettSuppname._customer_optionColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_optionNull() {
            this[this.tablettSuppname._customer_optionColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_receiving_labelNull() {
            return this.IsNull(this.tablettSuppname._print_receiving_labelColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_receiving_labelNull() {
            this[this.tablettSuppname._print_receiving_labelColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prevent_qty_changeNull() {
            return this.IsNull(this.tablettSuppname._prevent_qty_changeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prevent_qty_changeNull() {
            this[this.tablettSuppname._prevent_qty_changeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prevent_qty_change_daysNull() {
            return this.IsNull(this.tablettSuppname._prevent_qty_change_daysColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prevent_qty_change_daysNull() {
            this[this.tablettSuppname._prevent_qty_change_daysColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_due_daysNull() {
            return this.IsNull(this.tablettSuppname._extended_due_daysColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_due_daysNull() {
            this[this.tablettSuppname._extended_due_daysColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_country_of_originNull() {
            return this.IsNull(this.tablettSuppname._country_of_originColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_country_of_originNull() {
            this[this.tablettSuppname._country_of_originColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_book_nameNull() {
            return this.IsNull(this.tablettSuppname._royal_book_nameColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_book_nameNull() {
            this[this.tablettSuppname._royal_book_nameColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_exp_maskNull() {
            return this.IsNull(this.tablettSuppname._royal_exp_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_exp_maskNull() {
            this[this.tablettSuppname._royal_exp_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_accr_maskNull() {
            return this.IsNull(this.tablettSuppname._royal_accr_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_accr_maskNull() {
            this[this.tablettSuppname._royal_accr_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_optionNull() {
            return this.IsNull(this.tablettSuppname._product_optionColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_optionNull() {
            this[this.tablettSuppname._product_optionColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_optionNull() {
            return this.IsNull(this.tablettSuppname._supplier_optionColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_optionNull() {
            this[this.tablettSuppname._supplier_optionColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_profit_group_codeNull() {
            return this.IsNull(this.tablettSuppname._profit_group_codeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_profit_group_codeNull() {
            this[this.tablettSuppname._profit_group_codeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_prep_maskNull() {
            return this.IsNull(this.tablettSuppname._royal_prep_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_prep_maskNull() {
            this[this.tablettSuppname._royal_prep_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_clearing_maskNull() {
            return this.IsNull(this.tablettSuppname._input_vat_clearing_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_clearing_maskNull() {
            this[this.tablettSuppname._input_vat_clearing_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_maskNull() {
            return this.IsNull(this.tablettSuppname._input_vat_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_maskNull() {
            this[this.tablettSuppname._input_vat_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_write_off_maskNull() {
            return this.IsNull(this.tablettSuppname._input_vat_write_off_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_write_off_maskNull() {
            this[this.tablettSuppname._input_vat_write_off_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablettSuppname._vat_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_idNull() {
            this[this.tablettSuppname._vat_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettSuppname.countyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountyNull() {
            this[this.tablettSuppname.countyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_cust_keyNull() {
            return this.IsNull(this.tablettSuppname._invoice_cust_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_cust_keyNull() {
            this[this.tablettSuppname._invoice_cust_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_pending_maskNull() {
            return this.IsNull(this.tablettSuppname._input_vat_pending_maskColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_pending_maskNull() {
            this[this.tablettSuppname._input_vat_pending_maskColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_goal_seek_unit_codeNull() {
            return this.IsNull(this.tablettSuppname._goal_seek_unit_codeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_goal_seek_unit_codeNull() {
            this[this.tablettSuppname._goal_seek_unit_codeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_supp_group_keyNull() {
            return this.IsNull(this.tablettSuppname._cf_supp_group_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_supp_group_keyNull() {
            this[this.tablettSuppname._cf_supp_group_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_partner_keyNull() {
            return this.IsNull(this.tablettSuppname._edi_partner_keyColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_partner_keyNull() {
            this[this.tablettSuppname._edi_partner_keyColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_beverage_extract_nameNull() {
            return this.IsNull(this.tablettSuppname._beverage_extract_nameColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_beverage_extract_nameNull() {
            this[this.tablettSuppname._beverage_extract_nameColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_typeNull() {
            return this.IsNull(this.tablettSuppname._supplier_typeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_typeNull() {
            this[this.tablettSuppname._supplier_typeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_beverage_extract_supplier_idNull() {
            return this.IsNull(this.tablettSuppname._beverage_extract_supplier_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_beverage_extract_supplier_idNull() {
            this[this.tablettSuppname._beverage_extract_supplier_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_discontinue_poNull() {
            return this.IsNull(this.tablettSuppname._discontinue_poColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_discontinue_poNull() {
            this[this.tablettSuppname._discontinue_poColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_billback_typeNull() {
            return this.IsNull(this.tablettSuppname._default_billback_typeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_billback_typeNull() {
            this[this.tablettSuppname._default_billback_typeColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_billback_detailNull() {
            return this.IsNull(this.tablettSuppname._billback_detailColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_billback_detailNull() {
            this[this.tablettSuppname._billback_detailColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_1Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_1Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_1Null() {
            this[this.tablettSuppname._usr_def_fld_1Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_2Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_2Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_2Null() {
            this[this.tablettSuppname._usr_def_fld_2Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_3Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_3Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_3Null() {
            this[this.tablettSuppname._usr_def_fld_3Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_4Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_4Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_4Null() {
            this[this.tablettSuppname._usr_def_fld_4Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_5Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_5Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_5Null() {
            this[this.tablettSuppname._usr_def_fld_5Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_6Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_6Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_6Null() {
            this[this.tablettSuppname._usr_def_fld_6Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_7Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_7Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_7Null() {
            this[this.tablettSuppname._usr_def_fld_7Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_8Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_8Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_8Null() {
            this[this.tablettSuppname._usr_def_fld_8Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_9Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_9Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_9Null() {
            this[this.tablettSuppname._usr_def_fld_9Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_10Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_10Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_10Null() {
            this[this.tablettSuppname._usr_def_fld_10Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_11Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_11Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_11Null() {
            this[this.tablettSuppname._usr_def_fld_11Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_12Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_12Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_12Null() {
            this[this.tablettSuppname._usr_def_fld_12Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_13Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_13Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_13Null() {
            this[this.tablettSuppname._usr_def_fld_13Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_14Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_14Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_14Null() {
            this[this.tablettSuppname._usr_def_fld_14Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_15Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_15Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_15Null() {
            this[this.tablettSuppname._usr_def_fld_15Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_16Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_16Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_16Null() {
            this[this.tablettSuppname._usr_def_fld_16Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_17Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_17Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_17Null() {
            this[this.tablettSuppname._usr_def_fld_17Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_18Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_18Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_18Null() {
            this[this.tablettSuppname._usr_def_fld_18Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_19Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_19Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_19Null() {
            this[this.tablettSuppname._usr_def_fld_19Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_20Null() {
            return this.IsNull(this.tablettSuppname._usr_def_fld_20Column);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_20Null() {
            this[this.tablettSuppname._usr_def_fld_20Column] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_send_remitt_adviceNull() {
            return this.IsNull(this.tablettSuppname._send_remitt_adviceColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_send_remitt_adviceNull() {
            this[this.tablettSuppname._send_remitt_adviceColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_dateNull() {
            return this.IsNull(this.tablettSuppname._cost_dateColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_dateNull() {
            this[this.tablettSuppname._cost_dateColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dft_cash_acct_ptrNull() {
            return this.IsNull(this.tablettSuppname._dft_cash_acct_ptrColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dft_cash_acct_ptrNull() {
            this[this.tablettSuppname._dft_cash_acct_ptrColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_distributor_idNull() {
            return this.IsNull(this.tablettSuppname._distributor_idColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_distributor_idNull() {
            this[this.tablettSuppname._distributor_idColumn] = System.Convert.DBNull;
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_ship_debit_typeNull() {
            return this.IsNull(this.tablettSuppname._dflt_ship_debit_typeColumn);
        }

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_ship_debit_typeNull() {
            this[this.tablettSuppname._dflt_ship_debit_typeColumn] = System.Convert.DBNull;
        }
    }
}
