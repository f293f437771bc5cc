namespace RalroNo.StrongTypesNS {

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttOeProdLocationRow : global::System.Data.DataRow {
        private ttOeProdLocationDataTable tablettOeProdLocation;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOeProdLocationRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettOeProdLocation = ((ttOeProdLocationDataTable)(this.Table));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._system_idColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._product_nameColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._product_codeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._product_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_location_name {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._DNU_location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-location-name\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_location_nameColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_qty_threshold {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._order_qty_thresholdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_qty_thresholdColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_prefix {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-prefix\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._location_prefixColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_threshold_um_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._order_qty_threshold_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold-um-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_qty_threshold_um_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._location_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _order_qty_notify_buyer {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._order_qty_notify_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-notify-buyer\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_qty_notify_buyerColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _drop_ship_allowed {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._drop_ship_allowedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drop-ship-allowed\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._drop_ship_allowedColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _use_order_qty_hold {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._use_order_qty_holdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-order-qty-hold\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._use_order_qty_holdColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._primary_supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-supplier-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._primary_supplier_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_comments {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._order_qty_commentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-comments\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_qty_commentsColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exception_code {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._exception_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exception-code\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._exception_codeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_price_class_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._DNU_price_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-price-class-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_price_class_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _review_days {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._review_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'review-days\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._review_daysColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._DNU_list_price_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-1\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_list_price_1Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._DNU_list_price_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-2\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_list_price_2Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._DNU_list_price_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-3\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_list_price_3Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._DNU_list_price_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-4\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_list_price_4Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _minimum_stock_level {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._minimum_stock_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'minimum-stock-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._minimum_stock_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _maximum_stock_level {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._maximum_stock_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'maximum-stock-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._maximum_stock_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _safety_stock {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._safety_stockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'safety-stock\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._safety_stockColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _put_away_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._put_away_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'put-away-bin-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._put_away_bin_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _can_be_sold {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._can_be_soldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'can-be-sold\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._can_be_soldColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _non_stocked {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._non_stockedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'non-stocked\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._non_stockedColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation.typeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool discontinued {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation.discontinuedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation.discontinuedColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_buyer {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._internal_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-buyer\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._internal_buyerColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_cycle_id {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._dnu_cycle_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-cycle-id\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._dnu_cycle_idColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _potential_discrepancy_flag {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._potential_discrepancy_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'potential-discrepancy-flag\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._potential_discrepancy_flagColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _accounting_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._accounting_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'accounting-cost-basis\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._accounting_cost_basisColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._sales_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-cost-basis\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._sales_cost_basisColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._commission_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-cost-basis\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._commission_cost_basisColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _tax_included {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._tax_includedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-included\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._tax_includedColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at1 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at1\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at1Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at2 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at2\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at2Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at3 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at3\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at3Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at4 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at4\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at4Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at5 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at5\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at5Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at6 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at6\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at6Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at7 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at7\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at7Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at8 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at8\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at8Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at9 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at9\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at9Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at10 {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._track_at10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at10\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._track_at10Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _backorder_priority_list {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._backorder_priority_listColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backorder-priority-list\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._backorder_priority_listColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_backord_inv {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._hold_backord_invColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-backord-inv\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._hold_backord_invColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bo_manual_release {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._bo_manual_releaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bo-manual-release\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._bo_manual_releaseColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._update_byColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._update_timeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettOeProdLocation._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._update_dateColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._created_byColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettOeProdLocation._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._created_dateColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._reserved_standardColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._reserved_customColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _beginning_year_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._beginning_year_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'beginning-year-cost\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._beginning_year_costColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dnu_lot_allocation {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._dnu_lot_allocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-lot-allocation\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._dnu_lot_allocationColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _max_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._max_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-margin-percent\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._max_margin_percentColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._min_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-margin-percent\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._min_margin_percentColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _marg_range_type {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._marg_range_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'marg-range-type\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._marg_range_typeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_1 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-1\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_1Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_2 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-2\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_2Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_3 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-3\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_3Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_4 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-4\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_4Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_5 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-5\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_5Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_6 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-6\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_6Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _must_drop_ship {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._must_drop_shipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-drop-ship\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._must_drop_shipColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_class {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._cost_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-class\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._cost_classColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._pick_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._pick_bin_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _seasonal_code {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._seasonal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'seasonal-code\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._seasonal_codeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _lead_time {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._lead_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lead-time\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._lead_timeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _bin_min_level {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._bin_min_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bin-min-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._bin_min_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_method {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._pick_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-method\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._pick_methodColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._buying_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._buying_method_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _alloc_in_x_days {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._alloc_in_x_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alloc-in-x-days\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._alloc_in_x_daysColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _co_op_flag {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._co_op_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-flag\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._co_op_flagColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _co_op_type {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._co_op_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-type\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._co_op_typeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _co_op_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._co_op_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-amount\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._co_op_amountColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_class_name {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._comm_class_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm-class-name\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._comm_class_nameColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_track_level {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._sales_track_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-track-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._sales_track_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _purchase_increment {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._purchase_incrementColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'purchase-increment\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._purchase_incrementColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_order_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._min_order_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-order-qty\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._min_order_qtyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _backflush_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._backflush_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backflush-bin-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._backflush_bin_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_wo_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._primary_wo_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-wo-bin-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._primary_wo_bin_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _buying_path_supplier {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._buying_path_supplierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-path-supplier\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._buying_path_supplierColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _buying_path_location {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._buying_path_locationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-path-location\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._buying_path_locationColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _buying_path_build {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._buying_path_buildColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-path-build\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._buying_path_buildColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_primary_pick_bin_for_all {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._use_primary_pick_bin_for_allColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-primary-pick-bin-for-all\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._use_primary_pick_bin_for_allColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _kit_item {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-item\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._kit_itemColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _DNU_bkfl_min_level {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._DNU_bkfl_min_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-bkfl-min-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_bkfl_min_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _DNU_bkfl_max_level {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._DNU_bkfl_max_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-bkfl-max-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._DNU_bkfl_max_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_update_lead_time {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._auto_update_lead_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'auto-update-lead-time\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._auto_update_lead_timeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _config_kit_item {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._config_kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'config-kit-item\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._config_kit_itemColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cross_dock {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._cross_dockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cross-dock\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._cross_dockColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buy_qty_disp {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._buy_qty_dispColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buy-qty-disp\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._buy_qty_dispColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_pick_up {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._allow_pick_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-up\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._allow_pick_upColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_pick_down {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._allow_pick_downColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-down\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._allow_pick_downColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _bin_max_level {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._bin_max_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bin-max-level\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._bin_max_levelColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._pick_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._pick_group_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_realloc {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._allow_reallocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-realloc\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._allow_reallocColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_order_min {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._dnu_order_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-order-min\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._dnu_order_minColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_order_multiple {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._dnu_order_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-order-multiple\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._dnu_order_multipleColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_status_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._product_status_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-status-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._product_status_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pkg_um_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._pkg_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pkg-um-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._pkg_um_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _expedite_days {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._expedite_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expedite-days\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._expedite_daysColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_location_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._transfer_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-location-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._transfer_location_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _review_day {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._review_dayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'review-day\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._review_dayColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _last_review_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettOeProdLocation._last_review_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-review-date\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._last_review_dateColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _season_class_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._season_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'season-class-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._season_class_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_transfer_rule {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._forecast_transfer_ruleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-transfer-rule\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._forecast_transfer_ruleColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _discontinued_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettOeProdLocation._discontinued_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued-date\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._discontinued_dateColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _replenishment_path {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._replenishment_pathColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenishment-path\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._replenishment_pathColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_pct {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._recount_var_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-pct\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._recount_var_pctColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_amt {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._recount_var_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-amt\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._recount_var_amtColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _recount_req {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._recount_reqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-req\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._recount_reqColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _count_display {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._count_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'count-display\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._count_displayColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _recount_display {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._recount_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-display\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._recount_displayColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cycle_class_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._cycle_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-class-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._cycle_class_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cycle_auto_reclass {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._cycle_auto_reclassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-auto-reclass\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._cycle_auto_reclassColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_min {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._order_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-min\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_minColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_multiple {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._order_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-multiple\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_multipleColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _catch_weight {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._catch_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._catch_weightColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._reserved_freeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._created_timeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._reserved_supportColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _best_before_offset {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._best_before_offsetColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'best-before-offset\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._best_before_offsetColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _in_transit_lead_time {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._in_transit_lead_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'in-transit-lead-time\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._in_transit_lead_timeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_qoo_in_discontinued_calc {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._use_qoo_in_discontinued_calcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-qoo-in-discontinued-calc\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._use_qoo_in_discontinued_calcColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_7 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-7\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_7Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_8 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-8\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_8Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_9 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-9\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_9Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_10 {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._code_element_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-10\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._code_element_10Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _expected_normal_forecast {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._expected_normal_forecastColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-normal-forecast\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._expected_normal_forecastColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pm_class_code {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._pm_class_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pm-class-code\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._pm_class_codeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_class_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._vat_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-class-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._vat_class_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._vat_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-reason-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._vat_reason_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_included {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._vat_includedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-included\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._vat_includedColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _must_use_primary_bin {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._must_use_primary_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-use-primary-bin\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._must_use_primary_binColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _must_backflush {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._must_backflushColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-backflush\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._must_backflushColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _scrap_factor {
            get {
                try {
                    return ((int)(this[this.tablettOeProdLocation._scrap_factorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'scrap-factor\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._scrap_factorColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_scan {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._product_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-scan\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._product_scanColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _quantity_scan {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._quantity_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quantity-scan\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._quantity_scanColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_min {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._order_alloc_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-alloc-min\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_alloc_minColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_multiple {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._order_alloc_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-alloc-multiple\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._order_alloc_multipleColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._vat_exemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-exempt\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._vat_exemptColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _drp_prod_class_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._drp_prod_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drp-prod-class-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._drp_prod_class_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _restricted_alloc {
            get {
                try {
                    return ((bool)(this[this.tablettOeProdLocation._restricted_allocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'restricted-alloc\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._restricted_allocColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_code {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._wh_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-code\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._wh_prod_codeColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_name {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._wh_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-name\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._wh_prod_nameColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._ship_debit_amount_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-1\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._ship_debit_amount_1Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._ship_debit_amount_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-2\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._ship_debit_amount_2Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._ship_debit_amount_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-3\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._ship_debit_amount_3Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._ship_debit_amount_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-4\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._ship_debit_amount_4Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._fg_billback_pct_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-1\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._fg_billback_pct_1Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._fg_billback_pct_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-2\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._fg_billback_pct_2Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._fg_billback_pct_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-3\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._fg_billback_pct_3Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettOeProdLocation._fg_billback_pct_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-4\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._fg_billback_pct_4Column] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_charge_key {
            get {
                try {
                    return ((string)(this[this.tablettOeProdLocation._commission_charge_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-charge-key\' in table \'ttOeProdLocation\' is DBNull.", ((global::System.Exception)(e)));
                }
            }
            set {
                this[this.tablettOeProdLocation._commission_charge_keyColumn] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettOeProdLocation._system_idColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettOeProdLocation._system_idColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettOeProdLocation._product_nameColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettOeProdLocation._product_nameColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettOeProdLocation._product_codeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettOeProdLocation._product_codeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._product_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettOeProdLocation._product_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_location_nameNull() {
            return this.IsNull(this.tablettOeProdLocation._DNU_location_nameColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_location_nameNull() {
            this[this.tablettOeProdLocation._DNU_location_nameColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_thresholdNull() {
            return this.IsNull(this.tablettOeProdLocation._order_qty_thresholdColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_thresholdNull() {
            this[this.tablettOeProdLocation._order_qty_thresholdColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_prefixNull() {
            return this.IsNull(this.tablettOeProdLocation._location_prefixColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_prefixNull() {
            this[this.tablettOeProdLocation._location_prefixColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_threshold_um_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._order_qty_threshold_um_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_threshold_um_keyNull() {
            this[this.tablettOeProdLocation._order_qty_threshold_um_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._location_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_keyNull() {
            this[this.tablettOeProdLocation._location_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_notify_buyerNull() {
            return this.IsNull(this.tablettOeProdLocation._order_qty_notify_buyerColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_notify_buyerNull() {
            this[this.tablettOeProdLocation._order_qty_notify_buyerColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_drop_ship_allowedNull() {
            return this.IsNull(this.tablettOeProdLocation._drop_ship_allowedColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_drop_ship_allowedNull() {
            this[this.tablettOeProdLocation._drop_ship_allowedColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_order_qty_holdNull() {
            return this.IsNull(this.tablettOeProdLocation._use_order_qty_holdColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_order_qty_holdNull() {
            this[this.tablettOeProdLocation._use_order_qty_holdColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_supplier_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._primary_supplier_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_supplier_keyNull() {
            this[this.tablettOeProdLocation._primary_supplier_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_commentsNull() {
            return this.IsNull(this.tablettOeProdLocation._order_qty_commentsColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_commentsNull() {
            this[this.tablettOeProdLocation._order_qty_commentsColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exception_codeNull() {
            return this.IsNull(this.tablettOeProdLocation._exception_codeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exception_codeNull() {
            this[this.tablettOeProdLocation._exception_codeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_price_class_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._DNU_price_class_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_price_class_keyNull() {
            this[this.tablettOeProdLocation._DNU_price_class_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_daysNull() {
            return this.IsNull(this.tablettOeProdLocation._review_daysColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_daysNull() {
            this[this.tablettOeProdLocation._review_daysColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_1Null() {
            return this.IsNull(this.tablettOeProdLocation._DNU_list_price_1Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_1Null() {
            this[this.tablettOeProdLocation._DNU_list_price_1Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_2Null() {
            return this.IsNull(this.tablettOeProdLocation._DNU_list_price_2Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_2Null() {
            this[this.tablettOeProdLocation._DNU_list_price_2Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_3Null() {
            return this.IsNull(this.tablettOeProdLocation._DNU_list_price_3Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_3Null() {
            this[this.tablettOeProdLocation._DNU_list_price_3Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_4Null() {
            return this.IsNull(this.tablettOeProdLocation._DNU_list_price_4Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_4Null() {
            this[this.tablettOeProdLocation._DNU_list_price_4Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_minimum_stock_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._minimum_stock_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_minimum_stock_levelNull() {
            this[this.tablettOeProdLocation._minimum_stock_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_maximum_stock_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._maximum_stock_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_maximum_stock_levelNull() {
            this[this.tablettOeProdLocation._maximum_stock_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_safety_stockNull() {
            return this.IsNull(this.tablettOeProdLocation._safety_stockColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_safety_stockNull() {
            this[this.tablettOeProdLocation._safety_stockColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_put_away_bin_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._put_away_bin_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_put_away_bin_keyNull() {
            this[this.tablettOeProdLocation._put_away_bin_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_can_be_soldNull() {
            return this.IsNull(this.tablettOeProdLocation._can_be_soldColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_can_be_soldNull() {
            this[this.tablettOeProdLocation._can_be_soldColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_non_stockedNull() {
            return this.IsNull(this.tablettOeProdLocation._non_stockedColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_non_stockedNull() {
            this[this.tablettOeProdLocation._non_stockedColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstypeNull() {
            return this.IsNull(this.tablettOeProdLocation.typeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettypeNull() {
            this[this.tablettOeProdLocation.typeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdiscontinuedNull() {
            return this.IsNull(this.tablettOeProdLocation.discontinuedColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdiscontinuedNull() {
            this[this.tablettOeProdLocation.discontinuedColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_buyerNull() {
            return this.IsNull(this.tablettOeProdLocation._internal_buyerColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_buyerNull() {
            this[this.tablettOeProdLocation._internal_buyerColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_cycle_idNull() {
            return this.IsNull(this.tablettOeProdLocation._dnu_cycle_idColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_cycle_idNull() {
            this[this.tablettOeProdLocation._dnu_cycle_idColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_potential_discrepancy_flagNull() {
            return this.IsNull(this.tablettOeProdLocation._potential_discrepancy_flagColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_potential_discrepancy_flagNull() {
            this[this.tablettOeProdLocation._potential_discrepancy_flagColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_accounting_cost_basisNull() {
            return this.IsNull(this.tablettOeProdLocation._accounting_cost_basisColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_accounting_cost_basisNull() {
            this[this.tablettOeProdLocation._accounting_cost_basisColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_cost_basisNull() {
            return this.IsNull(this.tablettOeProdLocation._sales_cost_basisColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_cost_basisNull() {
            this[this.tablettOeProdLocation._sales_cost_basisColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_cost_basisNull() {
            return this.IsNull(this.tablettOeProdLocation._commission_cost_basisColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_cost_basisNull() {
            this[this.tablettOeProdLocation._commission_cost_basisColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_includedNull() {
            return this.IsNull(this.tablettOeProdLocation._tax_includedColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_includedNull() {
            this[this.tablettOeProdLocation._tax_includedColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at1Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at1Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at1Null() {
            this[this.tablettOeProdLocation._track_at1Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at2Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at2Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at2Null() {
            this[this.tablettOeProdLocation._track_at2Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at3Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at3Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at3Null() {
            this[this.tablettOeProdLocation._track_at3Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at4Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at4Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at4Null() {
            this[this.tablettOeProdLocation._track_at4Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at5Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at5Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at5Null() {
            this[this.tablettOeProdLocation._track_at5Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at6Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at6Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at6Null() {
            this[this.tablettOeProdLocation._track_at6Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at7Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at7Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at7Null() {
            this[this.tablettOeProdLocation._track_at7Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at8Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at8Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at8Null() {
            this[this.tablettOeProdLocation._track_at8Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at9Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at9Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at9Null() {
            this[this.tablettOeProdLocation._track_at9Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at10Null() {
            return this.IsNull(this.tablettOeProdLocation._track_at10Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at10Null() {
            this[this.tablettOeProdLocation._track_at10Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backorder_priority_listNull() {
            return this.IsNull(this.tablettOeProdLocation._backorder_priority_listColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backorder_priority_listNull() {
            this[this.tablettOeProdLocation._backorder_priority_listColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_backord_invNull() {
            return this.IsNull(this.tablettOeProdLocation._hold_backord_invColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_backord_invNull() {
            this[this.tablettOeProdLocation._hold_backord_invColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bo_manual_releaseNull() {
            return this.IsNull(this.tablettOeProdLocation._bo_manual_releaseColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bo_manual_releaseNull() {
            this[this.tablettOeProdLocation._bo_manual_releaseColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettOeProdLocation._update_byColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettOeProdLocation._update_byColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettOeProdLocation._update_timeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettOeProdLocation._update_timeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettOeProdLocation._update_dateColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettOeProdLocation._update_dateColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettOeProdLocation._created_byColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettOeProdLocation._created_byColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettOeProdLocation._created_dateColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettOeProdLocation._created_dateColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettOeProdLocation._reserved_standardColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettOeProdLocation._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettOeProdLocation._reserved_customColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettOeProdLocation._reserved_customColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_beginning_year_costNull() {
            return this.IsNull(this.tablettOeProdLocation._beginning_year_costColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_beginning_year_costNull() {
            this[this.tablettOeProdLocation._beginning_year_costColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_lot_allocationNull() {
            return this.IsNull(this.tablettOeProdLocation._dnu_lot_allocationColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_lot_allocationNull() {
            this[this.tablettOeProdLocation._dnu_lot_allocationColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_margin_percentNull() {
            return this.IsNull(this.tablettOeProdLocation._max_margin_percentColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_margin_percentNull() {
            this[this.tablettOeProdLocation._max_margin_percentColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_margin_percentNull() {
            return this.IsNull(this.tablettOeProdLocation._min_margin_percentColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_margin_percentNull() {
            this[this.tablettOeProdLocation._min_margin_percentColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_marg_range_typeNull() {
            return this.IsNull(this.tablettOeProdLocation._marg_range_typeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_marg_range_typeNull() {
            this[this.tablettOeProdLocation._marg_range_typeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_1Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_1Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_1Null() {
            this[this.tablettOeProdLocation._code_element_1Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_2Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_2Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_2Null() {
            this[this.tablettOeProdLocation._code_element_2Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_3Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_3Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_3Null() {
            this[this.tablettOeProdLocation._code_element_3Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_4Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_4Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_4Null() {
            this[this.tablettOeProdLocation._code_element_4Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_5Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_5Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_5Null() {
            this[this.tablettOeProdLocation._code_element_5Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_6Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_6Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_6Null() {
            this[this.tablettOeProdLocation._code_element_6Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_must_drop_shipNull() {
            return this.IsNull(this.tablettOeProdLocation._must_drop_shipColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_must_drop_shipNull() {
            this[this.tablettOeProdLocation._must_drop_shipColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_classNull() {
            return this.IsNull(this.tablettOeProdLocation._cost_classColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_classNull() {
            this[this.tablettOeProdLocation._cost_classColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_bin_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._pick_bin_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_bin_keyNull() {
            this[this.tablettOeProdLocation._pick_bin_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_seasonal_codeNull() {
            return this.IsNull(this.tablettOeProdLocation._seasonal_codeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_seasonal_codeNull() {
            this[this.tablettOeProdLocation._seasonal_codeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lead_timeNull() {
            return this.IsNull(this.tablettOeProdLocation._lead_timeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lead_timeNull() {
            this[this.tablettOeProdLocation._lead_timeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_min_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._bin_min_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_min_levelNull() {
            this[this.tablettOeProdLocation._bin_min_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_methodNull() {
            return this.IsNull(this.tablettOeProdLocation._pick_methodColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_methodNull() {
            this[this.tablettOeProdLocation._pick_methodColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._buying_method_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_keyNull() {
            this[this.tablettOeProdLocation._buying_method_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alloc_in_x_daysNull() {
            return this.IsNull(this.tablettOeProdLocation._alloc_in_x_daysColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alloc_in_x_daysNull() {
            this[this.tablettOeProdLocation._alloc_in_x_daysColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_flagNull() {
            return this.IsNull(this.tablettOeProdLocation._co_op_flagColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_flagNull() {
            this[this.tablettOeProdLocation._co_op_flagColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_typeNull() {
            return this.IsNull(this.tablettOeProdLocation._co_op_typeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_typeNull() {
            this[this.tablettOeProdLocation._co_op_typeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_amountNull() {
            return this.IsNull(this.tablettOeProdLocation._co_op_amountColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_amountNull() {
            this[this.tablettOeProdLocation._co_op_amountColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_class_nameNull() {
            return this.IsNull(this.tablettOeProdLocation._comm_class_nameColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_class_nameNull() {
            this[this.tablettOeProdLocation._comm_class_nameColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_track_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._sales_track_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_track_levelNull() {
            this[this.tablettOeProdLocation._sales_track_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_purchase_incrementNull() {
            return this.IsNull(this.tablettOeProdLocation._purchase_incrementColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_purchase_incrementNull() {
            this[this.tablettOeProdLocation._purchase_incrementColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_order_qtyNull() {
            return this.IsNull(this.tablettOeProdLocation._min_order_qtyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_order_qtyNull() {
            this[this.tablettOeProdLocation._min_order_qtyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backflush_bin_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._backflush_bin_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backflush_bin_keyNull() {
            this[this.tablettOeProdLocation._backflush_bin_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_wo_bin_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._primary_wo_bin_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_wo_bin_keyNull() {
            this[this.tablettOeProdLocation._primary_wo_bin_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_path_supplierNull() {
            return this.IsNull(this.tablettOeProdLocation._buying_path_supplierColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_path_supplierNull() {
            this[this.tablettOeProdLocation._buying_path_supplierColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_path_locationNull() {
            return this.IsNull(this.tablettOeProdLocation._buying_path_locationColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_path_locationNull() {
            this[this.tablettOeProdLocation._buying_path_locationColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_path_buildNull() {
            return this.IsNull(this.tablettOeProdLocation._buying_path_buildColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_path_buildNull() {
            this[this.tablettOeProdLocation._buying_path_buildColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_primary_pick_bin_for_allNull() {
            return this.IsNull(this.tablettOeProdLocation._use_primary_pick_bin_for_allColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_primary_pick_bin_for_allNull() {
            this[this.tablettOeProdLocation._use_primary_pick_bin_for_allColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_kit_itemNull() {
            return this.IsNull(this.tablettOeProdLocation._kit_itemColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_kit_itemNull() {
            this[this.tablettOeProdLocation._kit_itemColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_bkfl_min_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._DNU_bkfl_min_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_bkfl_min_levelNull() {
            this[this.tablettOeProdLocation._DNU_bkfl_min_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_bkfl_max_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._DNU_bkfl_max_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_bkfl_max_levelNull() {
            this[this.tablettOeProdLocation._DNU_bkfl_max_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_auto_update_lead_timeNull() {
            return this.IsNull(this.tablettOeProdLocation._auto_update_lead_timeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_auto_update_lead_timeNull() {
            this[this.tablettOeProdLocation._auto_update_lead_timeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_config_kit_itemNull() {
            return this.IsNull(this.tablettOeProdLocation._config_kit_itemColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_config_kit_itemNull() {
            this[this.tablettOeProdLocation._config_kit_itemColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cross_dockNull() {
            return this.IsNull(this.tablettOeProdLocation._cross_dockColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cross_dockNull() {
            this[this.tablettOeProdLocation._cross_dockColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buy_qty_dispNull() {
            return this.IsNull(this.tablettOeProdLocation._buy_qty_dispColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buy_qty_dispNull() {
            this[this.tablettOeProdLocation._buy_qty_dispColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_upNull() {
            return this.IsNull(this.tablettOeProdLocation._allow_pick_upColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_upNull() {
            this[this.tablettOeProdLocation._allow_pick_upColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_pick_downNull() {
            return this.IsNull(this.tablettOeProdLocation._allow_pick_downColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_pick_downNull() {
            this[this.tablettOeProdLocation._allow_pick_downColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_max_levelNull() {
            return this.IsNull(this.tablettOeProdLocation._bin_max_levelColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_max_levelNull() {
            this[this.tablettOeProdLocation._bin_max_levelColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._pick_group_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablettOeProdLocation._pick_group_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_reallocNull() {
            return this.IsNull(this.tablettOeProdLocation._allow_reallocColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_reallocNull() {
            this[this.tablettOeProdLocation._allow_reallocColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_minNull() {
            return this.IsNull(this.tablettOeProdLocation._dnu_order_minColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_minNull() {
            this[this.tablettOeProdLocation._dnu_order_minColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_order_multipleNull() {
            return this.IsNull(this.tablettOeProdLocation._dnu_order_multipleColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_order_multipleNull() {
            this[this.tablettOeProdLocation._dnu_order_multipleColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._product_status_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_keyNull() {
            this[this.tablettOeProdLocation._product_status_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pkg_um_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._pkg_um_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pkg_um_keyNull() {
            this[this.tablettOeProdLocation._pkg_um_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expedite_daysNull() {
            return this.IsNull(this.tablettOeProdLocation._expedite_daysColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expedite_daysNull() {
            this[this.tablettOeProdLocation._expedite_daysColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_location_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._transfer_location_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_location_keyNull() {
            this[this.tablettOeProdLocation._transfer_location_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_dayNull() {
            return this.IsNull(this.tablettOeProdLocation._review_dayColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_dayNull() {
            this[this.tablettOeProdLocation._review_dayColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_review_dateNull() {
            return this.IsNull(this.tablettOeProdLocation._last_review_dateColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_review_dateNull() {
            this[this.tablettOeProdLocation._last_review_dateColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_season_class_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._season_class_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_season_class_keyNull() {
            this[this.tablettOeProdLocation._season_class_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_transfer_ruleNull() {
            return this.IsNull(this.tablettOeProdLocation._forecast_transfer_ruleColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_transfer_ruleNull() {
            this[this.tablettOeProdLocation._forecast_transfer_ruleColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_discontinued_dateNull() {
            return this.IsNull(this.tablettOeProdLocation._discontinued_dateColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_discontinued_dateNull() {
            this[this.tablettOeProdLocation._discontinued_dateColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_replenishment_pathNull() {
            return this.IsNull(this.tablettOeProdLocation._replenishment_pathColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_replenishment_pathNull() {
            this[this.tablettOeProdLocation._replenishment_pathColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_pctNull() {
            return this.IsNull(this.tablettOeProdLocation._recount_var_pctColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_pctNull() {
            this[this.tablettOeProdLocation._recount_var_pctColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_var_amtNull() {
            return this.IsNull(this.tablettOeProdLocation._recount_var_amtColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_var_amtNull() {
            this[this.tablettOeProdLocation._recount_var_amtColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_reqNull() {
            return this.IsNull(this.tablettOeProdLocation._recount_reqColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_reqNull() {
            this[this.tablettOeProdLocation._recount_reqColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_count_displayNull() {
            return this.IsNull(this.tablettOeProdLocation._count_displayColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_count_displayNull() {
            this[this.tablettOeProdLocation._count_displayColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_recount_displayNull() {
            return this.IsNull(this.tablettOeProdLocation._recount_displayColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_recount_displayNull() {
            this[this.tablettOeProdLocation._recount_displayColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cycle_class_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._cycle_class_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cycle_class_keyNull() {
            this[this.tablettOeProdLocation._cycle_class_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cycle_auto_reclassNull() {
            return this.IsNull(this.tablettOeProdLocation._cycle_auto_reclassColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cycle_auto_reclassNull() {
            this[this.tablettOeProdLocation._cycle_auto_reclassColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_minNull() {
            return this.IsNull(this.tablettOeProdLocation._order_minColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_minNull() {
            this[this.tablettOeProdLocation._order_minColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_multipleNull() {
            return this.IsNull(this.tablettOeProdLocation._order_multipleColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_multipleNull() {
            this[this.tablettOeProdLocation._order_multipleColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catch_weightNull() {
            return this.IsNull(this.tablettOeProdLocation._catch_weightColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catch_weightNull() {
            this[this.tablettOeProdLocation._catch_weightColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettOeProdLocation._reserved_freeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettOeProdLocation._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettOeProdLocation._created_timeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettOeProdLocation._created_timeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettOeProdLocation._reserved_supportColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettOeProdLocation._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_best_before_offsetNull() {
            return this.IsNull(this.tablettOeProdLocation._best_before_offsetColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_best_before_offsetNull() {
            this[this.tablettOeProdLocation._best_before_offsetColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_in_transit_lead_timeNull() {
            return this.IsNull(this.tablettOeProdLocation._in_transit_lead_timeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_in_transit_lead_timeNull() {
            this[this.tablettOeProdLocation._in_transit_lead_timeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_qoo_in_discontinued_calcNull() {
            return this.IsNull(this.tablettOeProdLocation._use_qoo_in_discontinued_calcColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_qoo_in_discontinued_calcNull() {
            this[this.tablettOeProdLocation._use_qoo_in_discontinued_calcColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_7Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_7Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_7Null() {
            this[this.tablettOeProdLocation._code_element_7Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_8Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_8Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_8Null() {
            this[this.tablettOeProdLocation._code_element_8Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_9Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_9Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_9Null() {
            this[this.tablettOeProdLocation._code_element_9Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_10Null() {
            return this.IsNull(this.tablettOeProdLocation._code_element_10Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_10Null() {
            this[this.tablettOeProdLocation._code_element_10Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expected_normal_forecastNull() {
            return this.IsNull(this.tablettOeProdLocation._expected_normal_forecastColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expected_normal_forecastNull() {
            this[this.tablettOeProdLocation._expected_normal_forecastColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pm_class_codeNull() {
            return this.IsNull(this.tablettOeProdLocation._pm_class_codeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pm_class_codeNull() {
            this[this.tablettOeProdLocation._pm_class_codeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_class_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._vat_class_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_class_keyNull() {
            this[this.tablettOeProdLocation._vat_class_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_reason_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._vat_reason_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_reason_keyNull() {
            this[this.tablettOeProdLocation._vat_reason_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_includedNull() {
            return this.IsNull(this.tablettOeProdLocation._vat_includedColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_includedNull() {
            this[this.tablettOeProdLocation._vat_includedColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_must_use_primary_binNull() {
            return this.IsNull(this.tablettOeProdLocation._must_use_primary_binColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_must_use_primary_binNull() {
            this[this.tablettOeProdLocation._must_use_primary_binColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_must_backflushNull() {
            return this.IsNull(this.tablettOeProdLocation._must_backflushColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_must_backflushNull() {
            this[this.tablettOeProdLocation._must_backflushColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_scrap_factorNull() {
            return this.IsNull(this.tablettOeProdLocation._scrap_factorColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_scrap_factorNull() {
            this[this.tablettOeProdLocation._scrap_factorColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_scanNull() {
            return this.IsNull(this.tablettOeProdLocation._product_scanColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_scanNull() {
            this[this.tablettOeProdLocation._product_scanColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_quantity_scanNull() {
            return this.IsNull(this.tablettOeProdLocation._quantity_scanColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_quantity_scanNull() {
            this[this.tablettOeProdLocation._quantity_scanColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_alloc_minNull() {
            return this.IsNull(this.tablettOeProdLocation._order_alloc_minColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_alloc_minNull() {
            this[this.tablettOeProdLocation._order_alloc_minColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_alloc_multipleNull() {
            return this.IsNull(this.tablettOeProdLocation._order_alloc_multipleColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_alloc_multipleNull() {
            this[this.tablettOeProdLocation._order_alloc_multipleColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_exemptNull() {
            return this.IsNull(this.tablettOeProdLocation._vat_exemptColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_exemptNull() {
            this[this.tablettOeProdLocation._vat_exemptColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_drp_prod_class_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._drp_prod_class_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_drp_prod_class_keyNull() {
            this[this.tablettOeProdLocation._drp_prod_class_keyColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_restricted_allocNull() {
            return this.IsNull(this.tablettOeProdLocation._restricted_allocColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_restricted_allocNull() {
            this[this.tablettOeProdLocation._restricted_allocColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_codeNull() {
            return this.IsNull(this.tablettOeProdLocation._wh_prod_codeColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_codeNull() {
            this[this.tablettOeProdLocation._wh_prod_codeColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_nameNull() {
            return this.IsNull(this.tablettOeProdLocation._wh_prod_nameColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_nameNull() {
            this[this.tablettOeProdLocation._wh_prod_nameColumn] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_amount_1Null() {
            return this.IsNull(this.tablettOeProdLocation._ship_debit_amount_1Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_amount_1Null() {
            this[this.tablettOeProdLocation._ship_debit_amount_1Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_amount_2Null() {
            return this.IsNull(this.tablettOeProdLocation._ship_debit_amount_2Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_amount_2Null() {
            this[this.tablettOeProdLocation._ship_debit_amount_2Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_amount_3Null() {
            return this.IsNull(this.tablettOeProdLocation._ship_debit_amount_3Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_amount_3Null() {
            this[this.tablettOeProdLocation._ship_debit_amount_3Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_debit_amount_4Null() {
            return this.IsNull(this.tablettOeProdLocation._ship_debit_amount_4Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_debit_amount_4Null() {
            this[this.tablettOeProdLocation._ship_debit_amount_4Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fg_billback_pct_1Null() {
            return this.IsNull(this.tablettOeProdLocation._fg_billback_pct_1Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fg_billback_pct_1Null() {
            this[this.tablettOeProdLocation._fg_billback_pct_1Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fg_billback_pct_2Null() {
            return this.IsNull(this.tablettOeProdLocation._fg_billback_pct_2Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fg_billback_pct_2Null() {
            this[this.tablettOeProdLocation._fg_billback_pct_2Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fg_billback_pct_3Null() {
            return this.IsNull(this.tablettOeProdLocation._fg_billback_pct_3Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fg_billback_pct_3Null() {
            this[this.tablettOeProdLocation._fg_billback_pct_3Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fg_billback_pct_4Null() {
            return this.IsNull(this.tablettOeProdLocation._fg_billback_pct_4Column);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fg_billback_pct_4Null() {
            this[this.tablettOeProdLocation._fg_billback_pct_4Column] = global::System.Convert.DBNull;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_charge_keyNull() {
            return this.IsNull(this.tablettOeProdLocation._commission_charge_keyColumn);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_charge_keyNull() {
            this[this.tablettOeProdLocation._commission_charge_keyColumn] = global::System.Convert.DBNull;
        }
    }
}
