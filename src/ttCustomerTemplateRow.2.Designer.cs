namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttCustomerTemplateRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_cnt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_cnt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-cnt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_cnt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipto_fed_tax_exempt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipto_fed_tax_exemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipto-fed-tax-exempt\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipto_fed_tax_exemptColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_cnt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_cnt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-cnt-low\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_cnt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _return_order_cnt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._return_order_cnt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-cnt-use\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_cnt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_pct_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_pct_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-days\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_pct_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_pct_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _return_order_pct_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._return_order_pct_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-low\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _return_order_pct_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._return_order_pct_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-use\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_order_pct_comp1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._return_order_pct_comp1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-comp1\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_comp1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_order_pct_comp2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._return_order_pct_comp2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-comp2\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_comp2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_order_pct_comp3 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._return_order_pct_comp3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-order-pct-comp3\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._return_order_pct_comp3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_amt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_amt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-amt-days\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_amt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_amt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_amt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-amt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_amt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_amt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_amt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-amt-low\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_amt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sales_order_amt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._sales_order_amt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-amt-use\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_amt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_cnt_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_cnt_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-cnt-days\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_cnt_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_cnt_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_cnt_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-cnt-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_cnt_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_cnt_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_cnt_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-cnt-low\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_cnt_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sales_order_cnt_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._sales_order_cnt_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-cnt-use\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_cnt_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_order_pct_comp1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._sales_order_pct_comp1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-comp1\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_comp1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_order_pct_comp2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._sales_order_pct_comp2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-comp2\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_comp2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_order_pct_comp3 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._sales_order_pct_comp3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-comp3\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_comp3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_pct_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_pct_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-days\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_pct_high {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_pct_highColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-high\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_highColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _preferred_shipper {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._preferred_shipperColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'preferred-shipper\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._preferred_shipperColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _sales_order_pct_low {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._sales_order_pct_lowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-low\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_lowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sales_order_pct_use {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._sales_order_pct_useColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-pct-use\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sales_order_pct_useColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _order_priority {
            get {
                try {
                    return ((int)(this[this.tablettCustomerTemplate._order_priorityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-priority\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._order_priorityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _req_ord_acknow {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._req_ord_acknowColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'req-ord-acknow\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._req_ord_acknowColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string language {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate.languageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'language\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate.languageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ar_gl_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ar-gl-acct-ptr\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ar_gl_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_price_book_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._dnu_price_book_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-price-book-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._dnu_price_book_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payer_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._payer_customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-customer-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._payer_customer_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _consolidate_invoices {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._consolidate_invoicesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'consolidate-invoices\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._consolidate_invoicesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _payer_link {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._payer_linkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-link\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._payer_linkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cancel_backorder {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._cancel_backorderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancel-backorder\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cancel_backorderColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _payer_multi_customer {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._payer_multi_customerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-multi-customer\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._payer_multi_customerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _second_sales_agent {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._second_sales_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'second-sales-agent\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._second_sales_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_algorithms_eligible {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._payment_algorithms_eligibleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-algorithms-eligible\' in table \'ttCustomerTemplate\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._payment_algorithms_eligibleColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _print_invoices {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._print_invoicesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-invoices\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._print_invoicesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ucc128_format {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ucc128_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ucc128-format\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ucc128_formatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_complete {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._ship_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-complete\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ship_completeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_payment_algorithms {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._use_payment_algorithmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-payment-algorithms\' in table \'ttCustomerTemplate\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._use_payment_algorithmsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_bo_complete {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._ship_bo_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-bo-complete\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ship_bo_completeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _absorption_max_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerTemplate._absorption_max_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'absorption-max-amt\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._absorption_max_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disc-acct-mask\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._disc_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_clearing_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ar_clearing_gl_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ar-clearing-gl-acct-ptr\' in table \'ttCustomerTemplate\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ar_clearing_gl_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._price_cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-cust-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._price_cust_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _billing_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._billing_customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billing-customer-key\' in table \'ttCustomerTemplate\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._billing_customer_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _co_op_flag {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._co_op_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-flag\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._co_op_flagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_book_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._comm_book_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm-book-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._comm_book_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ft_approved {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._ft_approvedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ft-approved\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ft_approvedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _internal_customer {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._internal_customerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-customer\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._internal_customerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_location_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipping_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipping-location-key\' in table \'ttCustomerTemplate\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipping_location_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _gets_ucc128 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._gets_ucc128Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gets-ucc128\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._gets_ucc128Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_type {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cust_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-type\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cust_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._freight_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_dflt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._chrgbck_dfltColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-dflt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._chrgbck_dfltColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_div_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._chrgbck_div_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-div-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._chrgbck_div_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._chrgbck_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._chrgbck_group_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._chrgbck_team_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-team-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._chrgbck_team_keyColumn] = value;
            }
        }
    }
}
