namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtHdrRow : global::System.Data.DataRow {
        
        private reportOePtHdrDataTable tablereportOePtHdr;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtHdrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportOePtHdr = ((reportOePtHdrDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_division {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_divisionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-division\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_divisionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_key {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-key\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-1\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-2\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-3\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-4\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-5\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-6\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-7\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-8\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-9\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_9Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-10\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-11\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-12\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-13\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-14\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_14Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-15\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-16\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-17\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-18\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-19\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_19Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._customer_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-20\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._customer_udf_20Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pick_ticket_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pick_ticket_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _tot_lines {
            get {
                try {
                    return ((int)(this[this.tablereportOePtHdr._tot_linesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tot-lines\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._tot_linesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _tot_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtHdr._tot_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tot-weight\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._tot_weightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._weight_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._weight_um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _tot_cube {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtHdr._tot_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tot-cube\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._tot_cubeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._shipment_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._shipment_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _zone_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._zone_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zone-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._zone_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wave_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._wave_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wave-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wave_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _route_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._route_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'route-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._route_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _stop_num {
            get {
                try {
                    return ((int)(this[this.tablereportOePtHdr._stop_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stop-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._stop_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string batch {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr.batchColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'batch\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr.batchColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _batch_seq {
            get {
                try {
                    return ((int)(this[this.tablereportOePtHdr._batch_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'batch-seq\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._batch_seqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string door {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr.doorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'door\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr.doorColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_nums {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._wo_numsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-nums\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wo_numsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_location_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._trans_location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-location-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._trans_location_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_location_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._trans_location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-location-prefix\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._trans_location_prefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_viaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_viaColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._shipper_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipper-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._shipper_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_terms {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._print_termsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-terms\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._print_termsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._location_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._cust_po_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._order_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._order_created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._order_created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-time\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._order_created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-by\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_placer {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._order_placerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-placer\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_placerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._required_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _print_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._print_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._print_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool reprint {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr.reprintColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reprint\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr.reprintColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _num_packages {
            get {
                try {
                    return ((int)(this[this.tablereportOePtHdr._num_packagesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'num-packages\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._num_packagesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _is_kit_item {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._is_kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'is-kit-item\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._is_kit_itemColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _freight_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._freight_collection_termsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-collection-terms\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._freight_collection_termsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._freight_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_number {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bol_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bol-number\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bol_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_trailer_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bol_trailer_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bol-trailer-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bol_trailer_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _print_seq {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtHdr._print_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-seq\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._print_seqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _master_bol_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._master_bol_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'master-bol-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._master_bol_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pro_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pro_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pro-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pro_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _task_id {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._task_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'task-id\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._task_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _report_form_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._report_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'report-form-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._report_form_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _picked_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._picked_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'picked-by\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._picked_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _packed_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._packed_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'packed-by\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._packed_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._wms_sequence_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wms_sequence_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._wms_batch_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-batch-num\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wms_batch_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtHdr._wms_export_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-date\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wms_export_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._wms_export_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-time\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._wms_export_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_related_pick_tickets {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._has_related_pick_ticketsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-related-pick-tickets\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._has_related_pick_ticketsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _rem_attached {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._rem_attachedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rem-attached\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._rem_attachedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _std_rem_attached {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._std_rem_attachedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-rem-attached\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._std_rem_attachedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_address_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-address-type\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-address1\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-address2\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-address3\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-city\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-state\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-postal-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-country\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-phone\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-fax\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_contact {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-contact\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_contactColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-email-address\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_address_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-address-type\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-address1\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-address2\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-address3\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-city\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-state\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-postal-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-country\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-phone\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-fax\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_contact {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-contact\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_contactColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-email-address\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_address_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-address-type\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-address1\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-address2\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-address3\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-city\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-state\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-postal-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-country\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-phone\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-fax\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_contact {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-contact\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_contactColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._bill_to_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-email-address\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._bill_to_email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_rep {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sales_repColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-rep\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sales_repColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_base_um_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOePtHdr._total_base_um_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-base-um-qty\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._total_base_um_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _warehouse_wave {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._warehouse_waveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'warehouse-wave\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._warehouse_waveColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sort_seq {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sort-seq\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sort_seqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ps_break {
            get {
                try {
                    return ((bool)(this[this.tablereportOePtHdr._ps_breakColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ps-break\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ps_breakColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_list_url {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._pack_list_urlColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-list-url\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._pack_list_urlColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_company {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_companyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-company\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_companyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-address1\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-address2\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-address3\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-city\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-state\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-postal-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-country\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sold_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._sold_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sold-to-phone\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._sold_to_phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _billing_cust_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._billing_cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billing-cust-code\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._billing_cust_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _billing_cust_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._billing_cust_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billing-cust-name\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._billing_cust_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_class {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._order_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-class\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._order_classColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_store_id {
            get {
                try {
                    return ((string)(this[this.tablereportOePtHdr._ship_to_store_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-store-id\' in table \'reportOePtHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtHdr._ship_to_store_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._customer_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_codeNull() {
            this[this.tablereportOePtHdr._customer_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._customer_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_nameNull() {
            this[this.tablereportOePtHdr._customer_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_divisionNull() {
            return this.IsNull(this.tablereportOePtHdr._customer_divisionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_divisionNull() {
            this[this.tablereportOePtHdr._customer_divisionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_keyNull() {
            return this.IsNull(this.tablereportOePtHdr._customer_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_keyNull() {
            this[this.tablereportOePtHdr._customer_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_1Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_1Null() {
            this[this.tablereportOePtHdr._customer_udf_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_2Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_2Null() {
            this[this.tablereportOePtHdr._customer_udf_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_3Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_3Null() {
            this[this.tablereportOePtHdr._customer_udf_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_4Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_4Null() {
            this[this.tablereportOePtHdr._customer_udf_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_5Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_5Null() {
            this[this.tablereportOePtHdr._customer_udf_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_6Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_6Null() {
            this[this.tablereportOePtHdr._customer_udf_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_7Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_7Null() {
            this[this.tablereportOePtHdr._customer_udf_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_8Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_8Null() {
            this[this.tablereportOePtHdr._customer_udf_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_9Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_9Null() {
            this[this.tablereportOePtHdr._customer_udf_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_10Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_10Null() {
            this[this.tablereportOePtHdr._customer_udf_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_11Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_11Null() {
            this[this.tablereportOePtHdr._customer_udf_11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_12Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_12Null() {
            this[this.tablereportOePtHdr._customer_udf_12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_13Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_13Null() {
            this[this.tablereportOePtHdr._customer_udf_13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_14Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_14Null() {
            this[this.tablereportOePtHdr._customer_udf_14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_15Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_15Null() {
            this[this.tablereportOePtHdr._customer_udf_15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_16Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_16Null() {
            this[this.tablereportOePtHdr._customer_udf_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_17Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_17Null() {
            this[this.tablereportOePtHdr._customer_udf_17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_18Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_18Null() {
            this[this.tablereportOePtHdr._customer_udf_18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_19Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_19Null() {
            this[this.tablereportOePtHdr._customer_udf_19Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_20Null() {
            return this.IsNull(this.tablereportOePtHdr._customer_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_20Null() {
            this[this.tablereportOePtHdr._customer_udf_20Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtHdr._pick_ticket_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtHdr._pick_ticket_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tot_linesNull() {
            return this.IsNull(this.tablereportOePtHdr._tot_linesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tot_linesNull() {
            this[this.tablereportOePtHdr._tot_linesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tot_weightNull() {
            return this.IsNull(this.tablereportOePtHdr._tot_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tot_weightNull() {
            this[this.tablereportOePtHdr._tot_weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._weight_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_codeNull() {
            this[this.tablereportOePtHdr._weight_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tot_cubeNull() {
            return this.IsNull(this.tablereportOePtHdr._tot_cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tot_cubeNull() {
            this[this.tablereportOePtHdr._tot_cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablereportOePtHdr._shipment_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablereportOePtHdr._shipment_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_zone_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._zone_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_zone_nameNull() {
            this[this.tablereportOePtHdr._zone_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wave_numNull() {
            return this.IsNull(this.tablereportOePtHdr._wave_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wave_numNull() {
            this[this.tablereportOePtHdr._wave_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_route_numNull() {
            return this.IsNull(this.tablereportOePtHdr._route_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_route_numNull() {
            this[this.tablereportOePtHdr._route_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stop_numNull() {
            return this.IsNull(this.tablereportOePtHdr._stop_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stop_numNull() {
            this[this.tablereportOePtHdr._stop_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbatchNull() {
            return this.IsNull(this.tablereportOePtHdr.batchColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbatchNull() {
            this[this.tablereportOePtHdr.batchColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_batch_seqNull() {
            return this.IsNull(this.tablereportOePtHdr._batch_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_batch_seqNull() {
            this[this.tablereportOePtHdr._batch_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdoorNull() {
            return this.IsNull(this.tablereportOePtHdr.doorColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdoorNull() {
            this[this.tablereportOePtHdr.doorColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_numsNull() {
            return this.IsNull(this.tablereportOePtHdr._wo_numsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_numsNull() {
            this[this.tablereportOePtHdr._wo_numsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_location_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._trans_location_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_location_nameNull() {
            this[this.tablereportOePtHdr._trans_location_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_location_prefixNull() {
            return this.IsNull(this.tablereportOePtHdr._trans_location_prefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_location_prefixNull() {
            this[this.tablereportOePtHdr._trans_location_prefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_viaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_viaNull() {
            this[this.tablereportOePtHdr._ship_viaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._shipper_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_nameNull() {
            this[this.tablereportOePtHdr._shipper_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_termsNull() {
            return this.IsNull(this.tablereportOePtHdr._print_termsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_termsNull() {
            this[this.tablereportOePtHdr._print_termsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._location_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_nameNull() {
            this[this.tablereportOePtHdr._location_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablereportOePtHdr._cust_po_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablereportOePtHdr._cust_po_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._order_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_dateNull() {
            this[this.tablereportOePtHdr._order_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._order_created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_dateNull() {
            this[this.tablereportOePtHdr._order_created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_timeNull() {
            return this.IsNull(this.tablereportOePtHdr._order_created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_timeNull() {
            this[this.tablereportOePtHdr._order_created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_byNull() {
            return this.IsNull(this.tablereportOePtHdr._order_created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_byNull() {
            this[this.tablereportOePtHdr._order_created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_placerNull() {
            return this.IsNull(this.tablereportOePtHdr._order_placerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_placerNull() {
            this[this.tablereportOePtHdr._order_placerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOePtHdr._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOePtHdr._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._required_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablereportOePtHdr._required_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._print_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_dateNull() {
            this[this.tablereportOePtHdr._print_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreprintNull() {
            return this.IsNull(this.tablereportOePtHdr.reprintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreprintNull() {
            this[this.tablereportOePtHdr.reprintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_num_packagesNull() {
            return this.IsNull(this.tablereportOePtHdr._num_packagesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_num_packagesNull() {
            this[this.tablereportOePtHdr._num_packagesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_is_kit_itemNull() {
            return this.IsNull(this.tablereportOePtHdr._is_kit_itemColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_is_kit_itemNull() {
            this[this.tablereportOePtHdr._is_kit_itemColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_collection_termsNull() {
            return this.IsNull(this.tablereportOePtHdr._freight_collection_termsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_collection_termsNull() {
            this[this.tablereportOePtHdr._freight_collection_termsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablereportOePtHdr._freight_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablereportOePtHdr._freight_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtHdr._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtHdr._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtHdr._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtHdr._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtHdr._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtHdr._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtHdr._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtHdr._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtHdr._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtHdr._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_numberNull() {
            return this.IsNull(this.tablereportOePtHdr._bol_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_numberNull() {
            this[this.tablereportOePtHdr._bol_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_trailer_numNull() {
            return this.IsNull(this.tablereportOePtHdr._bol_trailer_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_trailer_numNull() {
            this[this.tablereportOePtHdr._bol_trailer_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_seqNull() {
            return this.IsNull(this.tablereportOePtHdr._print_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_seqNull() {
            this[this.tablereportOePtHdr._print_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_master_bol_numNull() {
            return this.IsNull(this.tablereportOePtHdr._master_bol_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_master_bol_numNull() {
            this[this.tablereportOePtHdr._master_bol_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pro_numNull() {
            return this.IsNull(this.tablereportOePtHdr._pro_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pro_numNull() {
            this[this.tablereportOePtHdr._pro_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_task_idNull() {
            return this.IsNull(this.tablereportOePtHdr._task_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_task_idNull() {
            this[this.tablereportOePtHdr._task_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_report_form_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._report_form_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_report_form_nameNull() {
            this[this.tablereportOePtHdr._report_form_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_picked_byNull() {
            return this.IsNull(this.tablereportOePtHdr._picked_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_picked_byNull() {
            this[this.tablereportOePtHdr._picked_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_packed_byNull() {
            return this.IsNull(this.tablereportOePtHdr._packed_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_packed_byNull() {
            this[this.tablereportOePtHdr._packed_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportOePtHdr._wms_sequence_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportOePtHdr._wms_sequence_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportOePtHdr._wms_batch_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportOePtHdr._wms_batch_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportOePtHdr._wms_export_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportOePtHdr._wms_export_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportOePtHdr._wms_export_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportOePtHdr._wms_export_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_related_pick_ticketsNull() {
            return this.IsNull(this.tablereportOePtHdr._has_related_pick_ticketsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_related_pick_ticketsNull() {
            this[this.tablereportOePtHdr._has_related_pick_ticketsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_rem_attachedNull() {
            return this.IsNull(this.tablereportOePtHdr._rem_attachedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_rem_attachedNull() {
            this[this.tablereportOePtHdr._rem_attachedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_rem_attachedNull() {
            return this.IsNull(this.tablereportOePtHdr._std_rem_attachedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_rem_attachedNull() {
            this[this.tablereportOePtHdr._std_rem_attachedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_address_typeNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_address_typeNull() {
            this[this.tablereportOePtHdr._pack_address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_nameNull() {
            this[this.tablereportOePtHdr._pack_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_address1Null() {
            return this.IsNull(this.tablereportOePtHdr._pack_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_address1Null() {
            this[this.tablereportOePtHdr._pack_address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_address2Null() {
            return this.IsNull(this.tablereportOePtHdr._pack_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_address2Null() {
            this[this.tablereportOePtHdr._pack_address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_address3Null() {
            return this.IsNull(this.tablereportOePtHdr._pack_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_address3Null() {
            this[this.tablereportOePtHdr._pack_address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_cityNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_cityNull() {
            this[this.tablereportOePtHdr._pack_cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_stateNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_stateNull() {
            this[this.tablereportOePtHdr._pack_stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_postal_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_postal_codeNull() {
            this[this.tablereportOePtHdr._pack_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_countryNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_countryNull() {
            this[this.tablereportOePtHdr._pack_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_phoneNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_phoneNull() {
            this[this.tablereportOePtHdr._pack_phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_faxNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_faxNull() {
            this[this.tablereportOePtHdr._pack_faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_contactNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_contactNull() {
            this[this.tablereportOePtHdr._pack_contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_email_addressNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_email_addressNull() {
            this[this.tablereportOePtHdr._pack_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_address_typeNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_address_typeNull() {
            this[this.tablereportOePtHdr._ship_to_address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_nameNull() {
            this[this.tablereportOePtHdr._ship_to_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_address1Null() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_address1Null() {
            this[this.tablereportOePtHdr._ship_to_address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_address2Null() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_address2Null() {
            this[this.tablereportOePtHdr._ship_to_address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_address3Null() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_address3Null() {
            this[this.tablereportOePtHdr._ship_to_address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_cityNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_cityNull() {
            this[this.tablereportOePtHdr._ship_to_cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_stateNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_stateNull() {
            this[this.tablereportOePtHdr._ship_to_stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_postal_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_postal_codeNull() {
            this[this.tablereportOePtHdr._ship_to_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_countryNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_countryNull() {
            this[this.tablereportOePtHdr._ship_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_phoneNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_phoneNull() {
            this[this.tablereportOePtHdr._ship_to_phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_faxNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_faxNull() {
            this[this.tablereportOePtHdr._ship_to_faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_contactNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_contactNull() {
            this[this.tablereportOePtHdr._ship_to_contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_email_addressNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_email_addressNull() {
            this[this.tablereportOePtHdr._ship_to_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_address_typeNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_address_typeNull() {
            this[this.tablereportOePtHdr._bill_to_address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_nameNull() {
            this[this.tablereportOePtHdr._bill_to_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_address1Null() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_address1Null() {
            this[this.tablereportOePtHdr._bill_to_address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_address2Null() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_address2Null() {
            this[this.tablereportOePtHdr._bill_to_address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_address3Null() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_address3Null() {
            this[this.tablereportOePtHdr._bill_to_address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_cityNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_cityNull() {
            this[this.tablereportOePtHdr._bill_to_cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_stateNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_stateNull() {
            this[this.tablereportOePtHdr._bill_to_stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_postal_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_postal_codeNull() {
            this[this.tablereportOePtHdr._bill_to_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_countryNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_countryNull() {
            this[this.tablereportOePtHdr._bill_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_phoneNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_phoneNull() {
            this[this.tablereportOePtHdr._bill_to_phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_faxNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_faxNull() {
            this[this.tablereportOePtHdr._bill_to_faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_contactNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_contactNull() {
            this[this.tablereportOePtHdr._bill_to_contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_email_addressNull() {
            return this.IsNull(this.tablereportOePtHdr._bill_to_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_email_addressNull() {
            this[this.tablereportOePtHdr._bill_to_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_repNull() {
            return this.IsNull(this.tablereportOePtHdr._sales_repColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_repNull() {
            this[this.tablereportOePtHdr._sales_repColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_base_um_qtyNull() {
            return this.IsNull(this.tablereportOePtHdr._total_base_um_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_base_um_qtyNull() {
            this[this.tablereportOePtHdr._total_base_um_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_warehouse_waveNull() {
            return this.IsNull(this.tablereportOePtHdr._warehouse_waveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_warehouse_waveNull() {
            this[this.tablereportOePtHdr._warehouse_waveColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sort_seqNull() {
            return this.IsNull(this.tablereportOePtHdr._sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sort_seqNull() {
            this[this.tablereportOePtHdr._sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ps_breakNull() {
            return this.IsNull(this.tablereportOePtHdr._ps_breakColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ps_breakNull() {
            this[this.tablereportOePtHdr._ps_breakColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_list_urlNull() {
            return this.IsNull(this.tablereportOePtHdr._pack_list_urlColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_list_urlNull() {
            this[this.tablereportOePtHdr._pack_list_urlColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_nameNull() {
            this[this.tablereportOePtHdr._sold_to_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_companyNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_companyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_companyNull() {
            this[this.tablereportOePtHdr._sold_to_companyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_address1Null() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_address1Null() {
            this[this.tablereportOePtHdr._sold_to_address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_address2Null() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_address2Null() {
            this[this.tablereportOePtHdr._sold_to_address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_address3Null() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_address3Null() {
            this[this.tablereportOePtHdr._sold_to_address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_cityNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_cityNull() {
            this[this.tablereportOePtHdr._sold_to_cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_stateNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_stateNull() {
            this[this.tablereportOePtHdr._sold_to_stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_postal_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_postal_codeNull() {
            this[this.tablereportOePtHdr._sold_to_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_countryNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_countryNull() {
            this[this.tablereportOePtHdr._sold_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sold_to_phoneNull() {
            return this.IsNull(this.tablereportOePtHdr._sold_to_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sold_to_phoneNull() {
            this[this.tablereportOePtHdr._sold_to_phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_billing_cust_codeNull() {
            return this.IsNull(this.tablereportOePtHdr._billing_cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_billing_cust_codeNull() {
            this[this.tablereportOePtHdr._billing_cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_billing_cust_nameNull() {
            return this.IsNull(this.tablereportOePtHdr._billing_cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_billing_cust_nameNull() {
            this[this.tablereportOePtHdr._billing_cust_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_classNull() {
            return this.IsNull(this.tablereportOePtHdr._order_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_classNull() {
            this[this.tablereportOePtHdr._order_classColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_store_idNull() {
            return this.IsNull(this.tablereportOePtHdr._ship_to_store_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_store_idNull() {
            this[this.tablereportOePtHdr._ship_to_store_idColumn] = global::System.Convert.DBNull;
        }
    }
}
