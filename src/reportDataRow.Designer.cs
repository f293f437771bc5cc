namespace RalroNo.StrongTypesNS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportDataRow : System.Data.DataRow {
        
        private reportDataDataTable tablereportData;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public reportDataRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportData = ((reportDataDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _vessel_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._vessel_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vessel-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._vessel_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _Sched_ship_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._Sched_ship_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Sched-ship-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._Sched_ship_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._sched_delivery_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._sched_delivery_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablereportData.countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'country\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.countryColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_status {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_statusColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-status\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_statusColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_status {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_statusColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-status\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_statusColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablereportData._ship_viaColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship-via\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._ship_viaColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipper_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipper-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipper_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _from_port_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._from_port_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'from-port-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._from_port_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _to_port_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._to_port_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'to-port-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._to_port_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _open_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._open_amountColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'open-amount\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._open_amountColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string currency {
            get {
                try {
                    return ((string)(this[this.tablereportData.currencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'currency\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.currencyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._po_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _orig_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._orig_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'orig-qty\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._orig_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _open_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._open_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'open-qty\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._open_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablereportData.umColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'um\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.umColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string remarks {
            get {
                try {
                    return ((string)(this[this.tablereportData.remarksColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remarks\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.remarksColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _po_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportData._po_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-line-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._po_line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportData._release_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'release-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._release_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportData._release_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._release_line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string lot {
            get {
                try {
                    return ((string)(this[this.tablereportData.lotColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'lot\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.lotColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _lot_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._lot_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'lot-qty\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._lot_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _expiration_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._expiration_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'expiration-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._expiration_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _best_before_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._best_before_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'best-before-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._best_before_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _track_detention {
            get {
                try {
                    return ((bool)(this[this.tablereportData._track_detentionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'track-detention\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._track_detentionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _detention_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._detention_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'detention-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._detention_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _track_demurrage {
            get {
                try {
                    return ((bool)(this[this.tablereportData._track_demurrageColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'track-demurrage\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._track_demurrageColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _demurrage_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._demurrage_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'demurrage-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._demurrage_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _pickup_scheduled {
            get {
                try {
                    return ((bool)(this[this.tablereportData._pickup_scheduledColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pickup-scheduled\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._pickup_scheduledColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _pickup_scheduled_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._pickup_scheduled_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pickup-scheduled-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._pickup_scheduled_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _left_port {
            get {
                try {
                    return ((bool)(this[this.tablereportData._left_portColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'left-port\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._left_portColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _left_port_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._left_port_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'left-port-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._left_port_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _receipt_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportData._receipt_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'receipt-complete\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._receipt_completeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _return_scheduled {
            get {
                try {
                    return ((bool)(this[this.tablereportData._return_scheduledColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'return-scheduled\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._return_scheduledColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _return_scheduled_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._return_scheduled_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'return-scheduled-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._return_scheduled_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool returned {
            get {
                try {
                    return ((bool)(this[this.tablereportData.returnedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'returned\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData.returnedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _returned_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._returned_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'returned-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._returned_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _cont_type_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._cont_type_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cont-type-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._cont_type_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_code_unformatted {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_code_unformattedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-code-unformatted\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_code_unformattedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_description {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_descriptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-description\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_descriptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _search_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._search_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'search-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._search_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-1\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-2\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-3\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-4\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-5\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-6\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-7\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-8\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-9\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_9Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-10\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_10Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-11\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_11Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-12\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_12Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-13\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_13Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_14Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-14\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_14Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-15\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_15Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-16\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_16Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-17\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_17Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-18\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_18Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-19\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_19Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_udf_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-udf-20\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_udf_20Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _category_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._category_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'category-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._category_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _category_desc {
            get {
                try {
                    return ((string)(this[this.tablereportData._category_descColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'category-desc\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._category_descColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablereportData._category_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'category-key\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._category_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sub_category_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._sub_category_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sub-category-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._sub_category_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sub_category_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._sub_category_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sub-category-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._sub_category_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablereportData._sub_category_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._sub_category_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._size_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._size_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._size_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._size_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _size_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportData._size_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._size_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablereportData._nrf_size_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._nrf_size_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _color_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._color_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._color_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._color_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._color_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportData._color_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._color_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablereportData._nrf_color_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._nrf_color_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_style_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_style_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-style-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_style_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_style_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_style_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-style-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_style_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _style_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportData._style_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'style-sort-seq\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._style_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_line_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_line_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_line_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_line_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._product_line_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_line_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _product_line_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablereportData._product_line_sort_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-line-sort-seq\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._product_line_sort_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _bottle_size {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._bottle_sizeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._bottle_sizeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _bottle_dimension_basis {
            get {
                try {
                    return ((string)(this[this.tablereportData._bottle_dimension_basisColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._bottle_dimension_basisColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-1\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-2\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-3\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-4\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-5\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-6\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-7\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-8\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-9\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_9Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-10\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_10Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-11\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_11Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-12\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_12Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-13\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_13Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_14Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-14\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_14Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-15\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_15Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-16\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_16Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-17\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_17Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-18\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_18Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-19\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_19Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipment_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipment_udf_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-udf-20\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipment_udf_20Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-1\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-2\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-3\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-4\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-5\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-6\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-7\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-8\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-9\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_9Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-10\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_10Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-11\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_11Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-12\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_12Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-13\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_13Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_14Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-14\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_14Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-15\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_15Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-16\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_16Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-17\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_17Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-18\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_18Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-19\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_19Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _container_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportData._container_udf_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-udf-20\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._container_udf_20Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._wms_sequence_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._wms_sequence_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._wms_batch_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wms-batch-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._wms_batch_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportData._wms_export_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wms-export-date\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._wms_export_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportData._wms_export_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'wms-export-time\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._wms_export_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _cust_po {
            get {
                try {
                    return ((string)(this[this.tablereportData._cust_poColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust-po\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._cust_poColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _shipping_location {
            get {
                try {
                    return ((string)(this[this.tablereportData._shipping_locationColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipping-location\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._shipping_locationColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_name {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-name\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_address1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-address1\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_address1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_address2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-address2\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_address2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_address3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-address3\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_address3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_city {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_cityColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-city\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_cityColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_state {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_stateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-state\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_stateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_zip {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_zipColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-zip\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_zipColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_country {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-country\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_countryColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_phone {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_phoneColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-phone\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_phoneColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_fax {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_faxColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-fax\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_faxColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_email {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_emailColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-email\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_emailColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _loc_contact {
            get {
                try {
                    return ((string)(this[this.tablereportData._loc_contactColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'loc-contact\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._loc_contactColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _seal_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._seal_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'seal-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._seal_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _supp_order_num {
            get {
                try {
                    return ((string)(this[this.tablereportData._supp_order_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supp-order-num\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._supp_order_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _dflt_rcpt_um {
            get {
                try {
                    return ((string)(this[this.tablereportData._dflt_rcpt_umColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dflt-rcpt-um\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._dflt_rcpt_umColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _pkg_um {
            get {
                try {
                    return ((string)(this[this.tablereportData._pkg_umColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pkg-um\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._pkg_umColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _dflt_recv_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportData._dflt_recv_qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dflt-recv-qty\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._dflt_recv_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablereportData._supplier_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'reportData\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportData._supplier_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablereportData._container_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_codeNull() {
            this[this.tablereportData._container_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_numNull() {
            return this.IsNull(this.tablereportData._container_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_numNull() {
            this[this.tablereportData._container_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablereportData._shipment_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_numNull() {
            this[this.tablereportData._shipment_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_vessel_numNull() {
            return this.IsNull(this.tablereportData._vessel_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_vessel_numNull() {
            this[this.tablereportData._vessel_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_Sched_ship_dateNull() {
            return this.IsNull(this.tablereportData._Sched_ship_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_Sched_ship_dateNull() {
            this[this.tablereportData._Sched_ship_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablereportData._sched_delivery_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablereportData._sched_delivery_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IscountryNull() {
            return this.IsNull(this.tablereportData.countryColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetcountryNull() {
            this[this.tablereportData.countryColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_statusNull() {
            return this.IsNull(this.tablereportData._shipment_statusColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_statusNull() {
            this[this.tablereportData._shipment_statusColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_statusNull() {
            return this.IsNull(this.tablereportData._container_statusColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_statusNull() {
            this[this.tablereportData._container_statusColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablereportData._ship_viaColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_viaNull() {
            this[this.tablereportData._ship_viaColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablereportData._shipper_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipper_nameNull() {
            this[this.tablereportData._shipper_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_from_port_nameNull() {
            return this.IsNull(this.tablereportData._from_port_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_from_port_nameNull() {
            this[this.tablereportData._from_port_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_to_port_nameNull() {
            return this.IsNull(this.tablereportData._to_port_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_to_port_nameNull() {
            this[this.tablereportData._to_port_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_open_amountNull() {
            return this.IsNull(this.tablereportData._open_amountColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_open_amountNull() {
            this[this.tablereportData._open_amountColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IscurrencyNull() {
            return this.IsNull(this.tablereportData.currencyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetcurrencyNull() {
            this[this.tablereportData.currencyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportData._po_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_numNull() {
            this[this.tablereportData._po_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_orig_qtyNull() {
            return this.IsNull(this.tablereportData._orig_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_orig_qtyNull() {
            this[this.tablereportData._orig_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_open_qtyNull() {
            return this.IsNull(this.tablereportData._open_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_open_qtyNull() {
            this[this.tablereportData._open_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsumNull() {
            return this.IsNull(this.tablereportData.umColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetumNull() {
            this[this.tablereportData.umColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsremarksNull() {
            return this.IsNull(this.tablereportData.remarksColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetremarksNull() {
            this[this.tablereportData.remarksColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_line_numNull() {
            return this.IsNull(this.tablereportData._po_line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_line_numNull() {
            this[this.tablereportData._po_line_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportData._release_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_release_numNull() {
            this[this.tablereportData._release_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablereportData._release_line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_release_line_numNull() {
            this[this.tablereportData._release_line_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IslotNull() {
            return this.IsNull(this.tablereportData.lotColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetlotNull() {
            this[this.tablereportData.lotColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_lot_qtyNull() {
            return this.IsNull(this.tablereportData._lot_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_lot_qtyNull() {
            this[this.tablereportData._lot_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_expiration_dateNull() {
            return this.IsNull(this.tablereportData._expiration_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_expiration_dateNull() {
            this[this.tablereportData._expiration_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_best_before_dateNull() {
            return this.IsNull(this.tablereportData._best_before_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_best_before_dateNull() {
            this[this.tablereportData._best_before_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_track_detentionNull() {
            return this.IsNull(this.tablereportData._track_detentionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_track_detentionNull() {
            this[this.tablereportData._track_detentionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_detention_dateNull() {
            return this.IsNull(this.tablereportData._detention_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_detention_dateNull() {
            this[this.tablereportData._detention_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_track_demurrageNull() {
            return this.IsNull(this.tablereportData._track_demurrageColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_track_demurrageNull() {
            this[this.tablereportData._track_demurrageColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_demurrage_dateNull() {
            return this.IsNull(this.tablereportData._demurrage_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_demurrage_dateNull() {
            this[this.tablereportData._demurrage_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pickup_scheduledNull() {
            return this.IsNull(this.tablereportData._pickup_scheduledColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pickup_scheduledNull() {
            this[this.tablereportData._pickup_scheduledColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pickup_scheduled_dateNull() {
            return this.IsNull(this.tablereportData._pickup_scheduled_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pickup_scheduled_dateNull() {
            this[this.tablereportData._pickup_scheduled_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_left_portNull() {
            return this.IsNull(this.tablereportData._left_portColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_left_portNull() {
            this[this.tablereportData._left_portColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_left_port_dateNull() {
            return this.IsNull(this.tablereportData._left_port_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_left_port_dateNull() {
            this[this.tablereportData._left_port_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_receipt_completeNull() {
            return this.IsNull(this.tablereportData._receipt_completeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_receipt_completeNull() {
            this[this.tablereportData._receipt_completeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_return_scheduledNull() {
            return this.IsNull(this.tablereportData._return_scheduledColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_return_scheduledNull() {
            this[this.tablereportData._return_scheduledColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_return_scheduled_dateNull() {
            return this.IsNull(this.tablereportData._return_scheduled_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_return_scheduled_dateNull() {
            this[this.tablereportData._return_scheduled_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsreturnedNull() {
            return this.IsNull(this.tablereportData.returnedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetreturnedNull() {
            this[this.tablereportData.returnedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_returned_dateNull() {
            return this.IsNull(this.tablereportData._returned_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_returned_dateNull() {
            this[this.tablereportData._returned_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cont_type_codeNull() {
            return this.IsNull(this.tablereportData._cont_type_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cont_type_codeNull() {
            this[this.tablereportData._cont_type_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablereportData._product_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_codeNull() {
            this[this.tablereportData._product_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_code_unformattedNull() {
            return this.IsNull(this.tablereportData._product_code_unformattedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_code_unformattedNull() {
            this[this.tablereportData._product_code_unformattedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablereportData._product_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_nameNull() {
            this[this.tablereportData._product_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablereportData._product_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_keyNull() {
            this[this.tablereportData._product_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_descriptionNull() {
            return this.IsNull(this.tablereportData._product_descriptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_descriptionNull() {
            this[this.tablereportData._product_descriptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_search_nameNull() {
            return this.IsNull(this.tablereportData._search_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_search_nameNull() {
            this[this.tablereportData._search_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_1Null() {
            return this.IsNull(this.tablereportData._product_udf_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_1Null() {
            this[this.tablereportData._product_udf_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_2Null() {
            return this.IsNull(this.tablereportData._product_udf_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_2Null() {
            this[this.tablereportData._product_udf_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_3Null() {
            return this.IsNull(this.tablereportData._product_udf_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_3Null() {
            this[this.tablereportData._product_udf_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_4Null() {
            return this.IsNull(this.tablereportData._product_udf_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_4Null() {
            this[this.tablereportData._product_udf_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_5Null() {
            return this.IsNull(this.tablereportData._product_udf_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_5Null() {
            this[this.tablereportData._product_udf_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_6Null() {
            return this.IsNull(this.tablereportData._product_udf_6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_6Null() {
            this[this.tablereportData._product_udf_6Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_7Null() {
            return this.IsNull(this.tablereportData._product_udf_7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_7Null() {
            this[this.tablereportData._product_udf_7Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_8Null() {
            return this.IsNull(this.tablereportData._product_udf_8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_8Null() {
            this[this.tablereportData._product_udf_8Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_9Null() {
            return this.IsNull(this.tablereportData._product_udf_9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_9Null() {
            this[this.tablereportData._product_udf_9Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_10Null() {
            return this.IsNull(this.tablereportData._product_udf_10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_10Null() {
            this[this.tablereportData._product_udf_10Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_11Null() {
            return this.IsNull(this.tablereportData._product_udf_11Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_11Null() {
            this[this.tablereportData._product_udf_11Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_12Null() {
            return this.IsNull(this.tablereportData._product_udf_12Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_12Null() {
            this[this.tablereportData._product_udf_12Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_13Null() {
            return this.IsNull(this.tablereportData._product_udf_13Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_13Null() {
            this[this.tablereportData._product_udf_13Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_14Null() {
            return this.IsNull(this.tablereportData._product_udf_14Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_14Null() {
            this[this.tablereportData._product_udf_14Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_15Null() {
            return this.IsNull(this.tablereportData._product_udf_15Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_15Null() {
            this[this.tablereportData._product_udf_15Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_16Null() {
            return this.IsNull(this.tablereportData._product_udf_16Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_16Null() {
            this[this.tablereportData._product_udf_16Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_17Null() {
            return this.IsNull(this.tablereportData._product_udf_17Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_17Null() {
            this[this.tablereportData._product_udf_17Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_18Null() {
            return this.IsNull(this.tablereportData._product_udf_18Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_18Null() {
            this[this.tablereportData._product_udf_18Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_19Null() {
            return this.IsNull(this.tablereportData._product_udf_19Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_19Null() {
            this[this.tablereportData._product_udf_19Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_udf_20Null() {
            return this.IsNull(this.tablereportData._product_udf_20Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_udf_20Null() {
            this[this.tablereportData._product_udf_20Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_category_codeNull() {
            return this.IsNull(this.tablereportData._category_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_category_codeNull() {
            this[this.tablereportData._category_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_category_descNull() {
            return this.IsNull(this.tablereportData._category_descColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_category_descNull() {
            this[this.tablereportData._category_descColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablereportData._category_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_category_keyNull() {
            this[this.tablereportData._category_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sub_category_codeNull() {
            return this.IsNull(this.tablereportData._sub_category_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sub_category_codeNull() {
            this[this.tablereportData._sub_category_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sub_category_nameNull() {
            return this.IsNull(this.tablereportData._sub_category_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sub_category_nameNull() {
            this[this.tablereportData._sub_category_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablereportData._sub_category_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sub_category_keyNull() {
            this[this.tablereportData._sub_category_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablereportData._size_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_codeNull() {
            this[this.tablereportData._size_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablereportData._size_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_nameNull() {
            this[this.tablereportData._size_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablereportData._size_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_size_sort_seqNull() {
            this[this.tablereportData._size_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablereportData._nrf_size_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_nrf_size_codeNull() {
            this[this.tablereportData._nrf_size_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablereportData._color_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_codeNull() {
            this[this.tablereportData._color_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablereportData._color_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_nameNull() {
            this[this.tablereportData._color_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablereportData._color_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_color_sort_seqNull() {
            this[this.tablereportData._color_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablereportData._nrf_color_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_nrf_color_codeNull() {
            this[this.tablereportData._nrf_color_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_style_codeNull() {
            return this.IsNull(this.tablereportData._product_style_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_style_codeNull() {
            this[this.tablereportData._product_style_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_style_nameNull() {
            return this.IsNull(this.tablereportData._product_style_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_style_nameNull() {
            this[this.tablereportData._product_style_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_style_sort_seqNull() {
            return this.IsNull(this.tablereportData._style_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_style_sort_seqNull() {
            this[this.tablereportData._style_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_codeNull() {
            return this.IsNull(this.tablereportData._product_line_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_codeNull() {
            this[this.tablereportData._product_line_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_nameNull() {
            return this.IsNull(this.tablereportData._product_line_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_nameNull() {
            this[this.tablereportData._product_line_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_product_line_sort_seqNull() {
            return this.IsNull(this.tablereportData._product_line_sort_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_product_line_sort_seqNull() {
            this[this.tablereportData._product_line_sort_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bottle_sizeNull() {
            return this.IsNull(this.tablereportData._bottle_sizeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bottle_sizeNull() {
            this[this.tablereportData._bottle_sizeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bottle_dimension_basisNull() {
            return this.IsNull(this.tablereportData._bottle_dimension_basisColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bottle_dimension_basisNull() {
            this[this.tablereportData._bottle_dimension_basisColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_1Null() {
            return this.IsNull(this.tablereportData._shipment_udf_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_1Null() {
            this[this.tablereportData._shipment_udf_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_2Null() {
            return this.IsNull(this.tablereportData._shipment_udf_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_2Null() {
            this[this.tablereportData._shipment_udf_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_3Null() {
            return this.IsNull(this.tablereportData._shipment_udf_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_3Null() {
            this[this.tablereportData._shipment_udf_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_4Null() {
            return this.IsNull(this.tablereportData._shipment_udf_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_4Null() {
            this[this.tablereportData._shipment_udf_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_5Null() {
            return this.IsNull(this.tablereportData._shipment_udf_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_5Null() {
            this[this.tablereportData._shipment_udf_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_6Null() {
            return this.IsNull(this.tablereportData._shipment_udf_6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_6Null() {
            this[this.tablereportData._shipment_udf_6Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_7Null() {
            return this.IsNull(this.tablereportData._shipment_udf_7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_7Null() {
            this[this.tablereportData._shipment_udf_7Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_8Null() {
            return this.IsNull(this.tablereportData._shipment_udf_8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_8Null() {
            this[this.tablereportData._shipment_udf_8Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_9Null() {
            return this.IsNull(this.tablereportData._shipment_udf_9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_9Null() {
            this[this.tablereportData._shipment_udf_9Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_10Null() {
            return this.IsNull(this.tablereportData._shipment_udf_10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_10Null() {
            this[this.tablereportData._shipment_udf_10Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_11Null() {
            return this.IsNull(this.tablereportData._shipment_udf_11Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_11Null() {
            this[this.tablereportData._shipment_udf_11Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_12Null() {
            return this.IsNull(this.tablereportData._shipment_udf_12Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_12Null() {
            this[this.tablereportData._shipment_udf_12Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_13Null() {
            return this.IsNull(this.tablereportData._shipment_udf_13Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_13Null() {
            this[this.tablereportData._shipment_udf_13Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_14Null() {
            return this.IsNull(this.tablereportData._shipment_udf_14Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_14Null() {
            this[this.tablereportData._shipment_udf_14Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_15Null() {
            return this.IsNull(this.tablereportData._shipment_udf_15Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_15Null() {
            this[this.tablereportData._shipment_udf_15Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_16Null() {
            return this.IsNull(this.tablereportData._shipment_udf_16Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_16Null() {
            this[this.tablereportData._shipment_udf_16Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_17Null() {
            return this.IsNull(this.tablereportData._shipment_udf_17Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_17Null() {
            this[this.tablereportData._shipment_udf_17Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_18Null() {
            return this.IsNull(this.tablereportData._shipment_udf_18Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_18Null() {
            this[this.tablereportData._shipment_udf_18Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_19Null() {
            return this.IsNull(this.tablereportData._shipment_udf_19Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_19Null() {
            this[this.tablereportData._shipment_udf_19Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipment_udf_20Null() {
            return this.IsNull(this.tablereportData._shipment_udf_20Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipment_udf_20Null() {
            this[this.tablereportData._shipment_udf_20Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_1Null() {
            return this.IsNull(this.tablereportData._container_udf_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_1Null() {
            this[this.tablereportData._container_udf_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_2Null() {
            return this.IsNull(this.tablereportData._container_udf_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_2Null() {
            this[this.tablereportData._container_udf_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_3Null() {
            return this.IsNull(this.tablereportData._container_udf_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_3Null() {
            this[this.tablereportData._container_udf_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_4Null() {
            return this.IsNull(this.tablereportData._container_udf_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_4Null() {
            this[this.tablereportData._container_udf_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_5Null() {
            return this.IsNull(this.tablereportData._container_udf_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_5Null() {
            this[this.tablereportData._container_udf_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_6Null() {
            return this.IsNull(this.tablereportData._container_udf_6Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_6Null() {
            this[this.tablereportData._container_udf_6Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_7Null() {
            return this.IsNull(this.tablereportData._container_udf_7Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_7Null() {
            this[this.tablereportData._container_udf_7Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_8Null() {
            return this.IsNull(this.tablereportData._container_udf_8Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_8Null() {
            this[this.tablereportData._container_udf_8Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_9Null() {
            return this.IsNull(this.tablereportData._container_udf_9Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_9Null() {
            this[this.tablereportData._container_udf_9Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_10Null() {
            return this.IsNull(this.tablereportData._container_udf_10Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_10Null() {
            this[this.tablereportData._container_udf_10Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_11Null() {
            return this.IsNull(this.tablereportData._container_udf_11Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_11Null() {
            this[this.tablereportData._container_udf_11Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_12Null() {
            return this.IsNull(this.tablereportData._container_udf_12Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_12Null() {
            this[this.tablereportData._container_udf_12Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_13Null() {
            return this.IsNull(this.tablereportData._container_udf_13Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_13Null() {
            this[this.tablereportData._container_udf_13Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_14Null() {
            return this.IsNull(this.tablereportData._container_udf_14Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_14Null() {
            this[this.tablereportData._container_udf_14Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_15Null() {
            return this.IsNull(this.tablereportData._container_udf_15Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_15Null() {
            this[this.tablereportData._container_udf_15Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_16Null() {
            return this.IsNull(this.tablereportData._container_udf_16Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_16Null() {
            this[this.tablereportData._container_udf_16Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_17Null() {
            return this.IsNull(this.tablereportData._container_udf_17Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_17Null() {
            this[this.tablereportData._container_udf_17Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_18Null() {
            return this.IsNull(this.tablereportData._container_udf_18Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_18Null() {
            this[this.tablereportData._container_udf_18Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_19Null() {
            return this.IsNull(this.tablereportData._container_udf_19Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_19Null() {
            this[this.tablereportData._container_udf_19Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_container_udf_20Null() {
            return this.IsNull(this.tablereportData._container_udf_20Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_container_udf_20Null() {
            this[this.tablereportData._container_udf_20Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportData._wms_sequence_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportData._wms_sequence_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportData._wms_batch_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportData._wms_batch_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportData._wms_export_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportData._wms_export_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportData._wms_export_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportData._wms_export_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_cust_poNull() {
            return this.IsNull(this.tablereportData._cust_poColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_cust_poNull() {
            this[this.tablereportData._cust_poColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_shipping_locationNull() {
            return this.IsNull(this.tablereportData._shipping_locationColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_shipping_locationNull() {
            this[this.tablereportData._shipping_locationColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_nameNull() {
            return this.IsNull(this.tablereportData._loc_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_nameNull() {
            this[this.tablereportData._loc_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_address1Null() {
            return this.IsNull(this.tablereportData._loc_address1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_address1Null() {
            this[this.tablereportData._loc_address1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_address2Null() {
            return this.IsNull(this.tablereportData._loc_address2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_address2Null() {
            this[this.tablereportData._loc_address2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_address3Null() {
            return this.IsNull(this.tablereportData._loc_address3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_address3Null() {
            this[this.tablereportData._loc_address3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_cityNull() {
            return this.IsNull(this.tablereportData._loc_cityColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_cityNull() {
            this[this.tablereportData._loc_cityColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_stateNull() {
            return this.IsNull(this.tablereportData._loc_stateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_stateNull() {
            this[this.tablereportData._loc_stateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_zipNull() {
            return this.IsNull(this.tablereportData._loc_zipColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_zipNull() {
            this[this.tablereportData._loc_zipColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_countryNull() {
            return this.IsNull(this.tablereportData._loc_countryColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_countryNull() {
            this[this.tablereportData._loc_countryColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_phoneNull() {
            return this.IsNull(this.tablereportData._loc_phoneColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_phoneNull() {
            this[this.tablereportData._loc_phoneColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_faxNull() {
            return this.IsNull(this.tablereportData._loc_faxColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_faxNull() {
            this[this.tablereportData._loc_faxColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_emailNull() {
            return this.IsNull(this.tablereportData._loc_emailColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_emailNull() {
            this[this.tablereportData._loc_emailColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_loc_contactNull() {
            return this.IsNull(this.tablereportData._loc_contactColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_loc_contactNull() {
            this[this.tablereportData._loc_contactColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_seal_numNull() {
            return this.IsNull(this.tablereportData._seal_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_seal_numNull() {
            this[this.tablereportData._seal_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supp_order_numNull() {
            return this.IsNull(this.tablereportData._supp_order_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supp_order_numNull() {
            this[this.tablereportData._supp_order_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dflt_rcpt_umNull() {
            return this.IsNull(this.tablereportData._dflt_rcpt_umColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dflt_rcpt_umNull() {
            this[this.tablereportData._dflt_rcpt_umColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pkg_umNull() {
            return this.IsNull(this.tablereportData._pkg_umColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pkg_umNull() {
            this[this.tablereportData._pkg_umColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dflt_recv_qtyNull() {
            return this.IsNull(this.tablereportData._dflt_recv_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dflt_recv_qtyNull() {
            this[this.tablereportData._dflt_recv_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablereportData._supplier_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_supplier_codeNull() {
            this[this.tablereportData._supplier_codeColumn] = System.Convert.DBNull;
        }
    }
}
#pragma warning restore 1591
