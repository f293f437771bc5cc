namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttCustomerTemplateRow : global::System.Data.DataRow {
        private ttCustomerTemplateDataTable tablettCustomerTemplate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustomerTemplateRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettCustomerTemplate = ((ttCustomerTemplateDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _template_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._template_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'template-code\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._template_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _template_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._template_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'template-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._template_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _template_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._template_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'template-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._template_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_country {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-country\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_preferred_shipper {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_preferred_shipperColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-preferred-shipper\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_preferred_shipperColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _history_company {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._history_companyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'history-company\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._history_companyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_amt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_amt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-amt-days\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_amt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_state_tax_exempt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_state_tax_exemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-state-tax-exempt\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_state_tax_exemptColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_amt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_amt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-amt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_amt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_amt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_amt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-amt-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_amt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_memos_amt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._credit_memos_amt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-amt-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_amt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_cnt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_cnt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-cnt-days\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_cnt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_id {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._group_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'group-id\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._group_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_cnt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_cnt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-cnt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_cnt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_cnt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_cnt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-cnt-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_cnt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_memos_cnt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._credit_memos_cnt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-cnt-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_cnt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_memos_pct_comp1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_memos_pct_comp1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-comp1\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_comp1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_currency {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._default_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-currency\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._default_currencyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_memos_pct_comp2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_memos_pct_comp2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-comp2\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_comp2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_memos_pct_comp3 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_memos_pct_comp3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-comp3\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_comp3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_pct_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_pct_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-days\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_pct_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_pct_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-high\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_memos_pct_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._credit_memos_pct_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_memos_pct_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._credit_memos_pct_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-memos-pct-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_memos_pct_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_amt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_amt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-amt-days\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_amt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_amt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_amt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-amt-high\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_amt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_amt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_amt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-amt-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_amt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_preferred_ship_mode {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_preferred_ship_modeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-preferred-ship-mode\' in table \'ttCustomerTemplate\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_preferred_ship_modeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _gross_sales_amt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._gross_sales_amt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-amt-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_amt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_cnt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_cnt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-cnt-days\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_cnt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_cnt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_cnt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-cnt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_cnt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate.activeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_cnt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_cnt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-cnt-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_cnt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _billto_active {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._billto_activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billto-active\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._billto_activeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _gross_sales_cnt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._gross_sales_cnt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-cnt-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_cnt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _gross_sales_pct_comp1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._gross_sales_pct_comp1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-comp1\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_comp1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_jurisdiction_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_jurisdiction_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-jurisdiction-key\' in table \'ttCustomerTemplate\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_jurisdiction_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _gross_sales_pct_comp2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._gross_sales_pct_comp2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-comp2\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_comp2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _shipto_tax_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._shipto_tax_exemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-tax-exempt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_tax_exemptColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _gross_sales_pct_comp3 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._gross_sales_pct_comp3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-comp3\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_comp3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_pct_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_pct_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-days\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_pct_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_pct_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _gross_sales_pct_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._gross_sales_pct_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-low\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_division {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cust_divisionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-division\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cust_divisionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _gross_sales_pct_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._gross_sales_pct_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-sales-pct-use\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gross_sales_pct_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _marketing_person1_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._marketing_person1_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'marketing-person1-key\' in table \'ttCustomerTemplate\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._marketing_person1_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _marketing_person2_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._marketing_person2_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'marketing-person2-key\' in table \'ttCustomerTemplate\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._marketing_person2_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_amt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_amt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-amt-days\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_amt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_sales_agent {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._default_sales_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-sales-agent\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._default_sales_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_related_bill_to {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_related_bill_toColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-related-bill-to\' in table \'ttCustomerTemplate\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_related_bill_toColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_amt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_amt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-amt-high\' in table \'ttCustomerTemplate\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_amt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _shipto_active {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._shipto_activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-active\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_activeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_amt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_amt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-amt-low\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_amt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string territory {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate.territoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'territory\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate.territoryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _return_order_amt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._return_order_amt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-amt-use\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_amt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_fob_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_fob_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-fob-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_fob_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_cnt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_cnt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-cnt-days\' in table \'ttCustomerTemplate\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_cnt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_location_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._sales_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-location-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_location_keyColumn] = value;
            }
        }
    }
}
