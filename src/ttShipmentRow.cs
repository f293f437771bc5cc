namespace RalroNo.StrongTypesNS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttShipmentRow : System.Data.DataRow {
        private ttShipmentDataTable tablettShipment;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttShipmentRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettShipment = ((ttShipmentDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_location {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipping_locationColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipping-location\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipping_locationColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_id {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipper_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipper-id\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipper_idColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipper_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipper-name\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipper_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_delivery_time {
            get {
                try {
                    return ((string)(this[this.tablettShipment._container_delivery_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-delivery-time\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_delivery_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _container_delivery_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettShipment._container_delivery_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-delivery-date\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_delivery_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_delivery_time {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipment_delivery_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-delivery-time\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipment_delivery_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _shipment_delivery_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettShipment._shipment_delivery_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-delivery-date\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipment_delivery_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_status {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipment_statusColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-status\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipment_statusColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _container_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettShipment._container_weightColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-weight\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_weightColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _container_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettShipment._container_volumeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-volume\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_volumeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettShipment._container_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-code\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablettShipment._shipment_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._shipment_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vessel_num {
            get {
                try {
                    return ((string)(this[this.tablettShipment._vessel_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vessel-num\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._vessel_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettShipment.countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'country\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment.countryColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _container_demurrage_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettShipment._container_demurrage_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-demurrage-date\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_demurrage_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _container_detention_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettShipment._container_detention_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-detention-date\' in table \'ttShipment\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettShipment._container_detention_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipping_locationNull() {
            return this.IsNull(this.tablettShipment._shipping_locationColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipping_locationNull() {
            this[this.tablettShipment._shipping_locationColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_idNull() {
            return this.IsNull(this.tablettShipment._shipper_idColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_idNull() {
            this[this.tablettShipment._shipper_idColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablettShipment._shipper_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_nameNull() {
            this[this.tablettShipment._shipper_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_delivery_timeNull() {
            return this.IsNull(this.tablettShipment._container_delivery_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_delivery_timeNull() {
            this[this.tablettShipment._container_delivery_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_delivery_dateNull() {
            return this.IsNull(this.tablettShipment._container_delivery_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_delivery_dateNull() {
            this[this.tablettShipment._container_delivery_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_delivery_timeNull() {
            return this.IsNull(this.tablettShipment._shipment_delivery_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_delivery_timeNull() {
            this[this.tablettShipment._shipment_delivery_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_delivery_dateNull() {
            return this.IsNull(this.tablettShipment._shipment_delivery_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_delivery_dateNull() {
            this[this.tablettShipment._shipment_delivery_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_statusNull() {
            return this.IsNull(this.tablettShipment._shipment_statusColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_statusNull() {
            this[this.tablettShipment._shipment_statusColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_weightNull() {
            return this.IsNull(this.tablettShipment._container_weightColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_weightNull() {
            this[this.tablettShipment._container_weightColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_volumeNull() {
            return this.IsNull(this.tablettShipment._container_volumeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_volumeNull() {
            this[this.tablettShipment._container_volumeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettShipment._container_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettShipment._container_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablettShipment._shipment_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablettShipment._shipment_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vessel_numNull() {
            return this.IsNull(this.tablettShipment._vessel_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vessel_numNull() {
            this[this.tablettShipment._vessel_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettShipment.countryColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettShipment.countryColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_demurrage_dateNull() {
            return this.IsNull(this.tablettShipment._container_demurrage_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_demurrage_dateNull() {
            this[this.tablettShipment._container_demurrage_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_detention_dateNull() {
            return this.IsNull(this.tablettShipment._container_detention_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_detention_dateNull() {
            this[this.tablettShipment._container_detention_dateColumn] = System.Convert.DBNull;
        }
    }
}
