namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttCustomerTemplateRow : global::System.Data.DataRow {

        /// <summary>
        ///Gets or sets the value of the '_forecast_group_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._forecast_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._forecast_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_req_po_num' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _req_po_num {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._req_po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'req-po-num\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._req_po_numColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_pallet_ucc128' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pallet_ucc128 {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._pallet_ucc128Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pallet-ucc128\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._pallet_ucc128Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_DNU_pick_create_ucc128' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _DNU_pick_create_ucc128 {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._DNU_pick_create_ucc128Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-pick-create-ucc128\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._DNU_pick_create_ucc128Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_reserved_free' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_created_time' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_reserved_support' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_ucc128_pgm_name' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ucc128_pgm_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ucc128_pgm_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ucc128-pgm-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ucc128_pgm_nameColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_reward_cust_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reward_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._reward_cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reward-cust-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._reward_cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_consignment_loc_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _consignment_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._consignment_loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'consignment-loc-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._consignment_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_region_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _region_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._region_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'region-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._region_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_pallet_label_format' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pallet_label_format {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._pallet_label_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pallet-label-format\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._pallet_label_formatColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_mixed_cartons' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _mixed_cartons {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._mixed_cartonsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'mixed-cartons\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._mixed_cartonsColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_no_banding' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _no_banding {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._no_bandingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'no-banding\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._no_bandingColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_no_cartons' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _no_cartons {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._no_cartonsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'no-cartons\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._no_cartonsColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_relabel_option' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _relabel_option {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._relabel_optionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'relabel-option\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._relabel_optionColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_shipping_method' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_method {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._shipping_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipping-method\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._shipping_methodColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_comp_book_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._comp_book_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comp-book-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._comp_book_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_profit_group_code' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _profit_group_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._profit_group_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'profit-group-code\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._profit_group_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_royal_book_name' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_book_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._royal_book_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'royal-book-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._royal_book_nameColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_bookings_group_id' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bookings_group_id {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._bookings_group_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bookings-group-id\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._bookings_group_idColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_cust_mfg_num' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_mfg_num {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cust_mfg_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-mfg-num\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cust_mfg_numColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_skip_856' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_856 {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._skip_856Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skip-856\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._skip_856Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_cf_cust_group_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_cust_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cf_cust_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-cust-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cf_cust_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_cust_service_team_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_service_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cust_service_team_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-service-team-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cust_service_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_DNU_edi_partner_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_edi_partner_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._DNU_edi_partner_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-edi-partner-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._DNU_edi_partner_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_11' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_11 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-11\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_11Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_12' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_12 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-12\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_12Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_13' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_13 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-13\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_13Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_14' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_14 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-14\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_14Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_15' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_15 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-15\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_15Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_16' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_16 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-16\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_16Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_17' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_17 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-17\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_17Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_18' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_18 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-18\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_18Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_19' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_19 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-19\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_19Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_market_segment_20' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_20 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'market-segment-20\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_20Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_beverage_type' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _beverage_type {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._beverage_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'beverage-type\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._beverage_typeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_invoice_form_name' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._invoice_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoice-form-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._invoice_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_accrual_group_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _accrual_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._accrual_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'accrual-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._accrual_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_pack_list_form_name' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_list_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._pack_list_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-list-form-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._pack_list_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_oa_form_name' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oa_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._oa_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oa-form-name\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._oa_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_prospect_cust_gen' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _prospect_cust_gen {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._prospect_cust_genColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prospect-cust-gen\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._prospect_cust_genColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_price_book_group_key' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_book_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._price_book_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-book-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._price_book_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_freight_cap_pct' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _freight_cap_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerTemplate._freight_cap_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-cap-pct\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._freight_cap_pctColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_bvgtax_exempt' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bvgtax_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._bvgtax_exemptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvgtax-exempt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._bvgtax_exemptColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_create_ds_po' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_ds_po {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._create_ds_poColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'create-ds-po\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._create_ds_poColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_create_ship_cnt' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_ship_cnt {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._create_ship_cntColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'create-ship-cnt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._create_ship_cntColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_rstrct_bvgtax_cat' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _rstrct_bvgtax_cat {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._rstrct_bvgtax_catColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rstrct-bvgtax-cat\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._rstrct_bvgtax_catColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_freight_collection_terms' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _freight_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._freight_collection_termsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-collection-terms\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._freight_collection_termsColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_open_order_warning' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _open_order_warning {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._open_order_warningColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'open-order-warning\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._open_order_warningColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_ignore_min_mult' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ignore_min_mult {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._ignore_min_multColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ignore-min-mult\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ignore_min_multColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_imp_dup_po_num' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _imp_dup_po_num {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._imp_dup_po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'imp-dup-po-num\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._imp_dup_po_numColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_sls_rsrv_group_code' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_rsrv_group_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._sls_rsrv_group_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-rsrv-group-code\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._sls_rsrv_group_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_pick_create_ucc_128' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_create_ucc_128 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._pick_create_ucc_128Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-create-ucc-128\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._pick_create_ucc_128Column] = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the '_entity_use_code' column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _entity_use_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._entity_use_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entity-use-code\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._entity_use_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_system_id' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustomerTemplate._system_idColumn);
        }
        
        /// <summary>
        ///Sets the '_system_id' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCustomerTemplate._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_template_code' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_template_codeNull() {
            return this.IsNull(this.tablettCustomerTemplate._template_codeColumn);
        }
        
        /// <summary>
        ///Sets the '_template_code' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_template_codeNull() {
            this[this.tablettCustomerTemplate._template_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_template_key' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_template_keyNull() {
            return this.IsNull(this.tablettCustomerTemplate._template_keyColumn);
        }
        
        /// <summary>
        ///Sets the '_template_key' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_template_keyNull() {
            this[this.tablettCustomerTemplate._template_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_template_name' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_template_nameNull() {
            return this.IsNull(this.tablettCustomerTemplate._template_nameColumn);
        }
        
        /// <summary>
        ///Sets the '_template_name' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_template_nameNull() {
            this[this.tablettCustomerTemplate._template_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_shipto_country' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_countryNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_countryColumn);
        }
        
        /// <summary>
        ///Sets the '_shipto_country' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_countryNull() {
            this[this.tablettCustomerTemplate._shipto_countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_shipto_preferred_shipper' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_preferred_shipperNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_preferred_shipperColumn);
        }
        
        /// <summary>
        ///Sets the '_shipto_preferred_shipper' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_preferred_shipperNull() {
            this[this.tablettCustomerTemplate._shipto_preferred_shipperColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the 'country' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettCustomerTemplate.countryColumn);
        }
        
        /// <summary>
        ///Sets the 'country' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettCustomerTemplate.countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_history_company' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_history_companyNull() {
            return this.IsNull(this.tablettCustomerTemplate._history_companyColumn);
        }
        
        /// <summary>
        ///Sets the '_history_company' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_history_companyNull() {
            this[this.tablettCustomerTemplate._history_companyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_credit_memos_amt_days' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_amt_daysNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_amt_daysColumn);
        }
        
        /// <summary>
        ///Sets the '_credit_memos_amt_days' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_memos_amt_daysNull() {
            this[this.tablettCustomerTemplate._credit_memos_amt_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_shipto_state_tax_exempt' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipto_state_tax_exemptNull() {
            return this.IsNull(this.tablettCustomerTemplate._shipto_state_tax_exemptColumn);
        }
        
        /// <summary>
        ///Sets the '_shipto_state_tax_exempt' column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipto_state_tax_exemptNull() {
            this[this.tablettCustomerTemplate._shipto_state_tax_exemptColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        ///Gets a value indicating whether the '_credit_memos_amt_high' column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_memos_amt_highNull() {
            return this.IsNull(this.tablettCustomerTemplate._credit_memos_amt_highColumn);
        }
    }
}
