namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoShiptoAddressRow : global::System.Data.DataRow {
        
        private ttPoShiptoAddressDataTable tablettPoShiptoAddress;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoShiptoAddressRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettPoShiptoAddress = ((ttPoShiptoAddressDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_type {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-type\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address1 {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address2 {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address3 {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address3\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'postal-code\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contact {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contact\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.contactColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-address\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoShiptoAddress._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoShiptoAddress._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablettPoShiptoAddress._release_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._release_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _seq_num {
            get {
                try {
                    return ((int)(this[this.tablettPoShiptoAddress._seq_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'seq-num\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._seq_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _importer_of_record_number {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._importer_of_record_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'importer-of-record-number\' in table \'ttPoShiptoAddress\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._importer_of_record_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string county {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress.countyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'county\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress.countyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _excise_id {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._excise_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'excise-id\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._excise_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_supp_name {
            get {
                try {
                    return ((string)(this[this.tablettPoShiptoAddress._ship_to_supp_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-supp-name\' in table \'ttPoShiptoAddress\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoShiptoAddress._ship_to_supp_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettPoShiptoAddress._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettPoShiptoAddress._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoShiptoAddress._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoShiptoAddress._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_typeNull() {
            return this.IsNull(this.tablettPoShiptoAddress._address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_typeNull() {
            this[this.tablettPoShiptoAddress._address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnameNull() {
            return this.IsNull(this.tablettPoShiptoAddress.nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnameNull() {
            this[this.tablettPoShiptoAddress.nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress1Null() {
            return this.IsNull(this.tablettPoShiptoAddress.address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress1Null() {
            this[this.tablettPoShiptoAddress.address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress2Null() {
            return this.IsNull(this.tablettPoShiptoAddress.address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress2Null() {
            this[this.tablettPoShiptoAddress.address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress3Null() {
            return this.IsNull(this.tablettPoShiptoAddress.address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress3Null() {
            this[this.tablettPoShiptoAddress.address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablettPoShiptoAddress.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablettPoShiptoAddress.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettPoShiptoAddress.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablettPoShiptoAddress.stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablettPoShiptoAddress._postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablettPoShiptoAddress._postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettPoShiptoAddress.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettPoShiptoAddress.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettPoShiptoAddress.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablettPoShiptoAddress.phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettPoShiptoAddress.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablettPoShiptoAddress.faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontactNull() {
            return this.IsNull(this.tablettPoShiptoAddress.contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontactNull() {
            this[this.tablettPoShiptoAddress.contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettPoShiptoAddress._email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablettPoShiptoAddress._email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoShiptoAddress._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoShiptoAddress._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoShiptoAddress._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoShiptoAddress._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoShiptoAddress._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoShiptoAddress._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoShiptoAddress._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoShiptoAddress._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoShiptoAddress._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoShiptoAddress._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoShiptoAddress._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoShiptoAddress._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoShiptoAddress._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoShiptoAddress._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablettPoShiptoAddress._release_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablettPoShiptoAddress._release_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoShiptoAddress._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoShiptoAddress._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoShiptoAddress._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoShiptoAddress._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoShiptoAddress._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoShiptoAddress._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_seq_numNull() {
            return this.IsNull(this.tablettPoShiptoAddress._seq_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_seq_numNull() {
            this[this.tablettPoShiptoAddress._seq_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_importer_of_record_numberNull() {
            return this.IsNull(this.tablettPoShiptoAddress._importer_of_record_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_importer_of_record_numberNull() {
            this[this.tablettPoShiptoAddress._importer_of_record_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettPoShiptoAddress.countyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountyNull() {
            this[this.tablettPoShiptoAddress.countyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_excise_idNull() {
            return this.IsNull(this.tablettPoShiptoAddress._excise_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_excise_idNull() {
            this[this.tablettPoShiptoAddress._excise_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_supp_nameNull() {
            return this.IsNull(this.tablettPoShiptoAddress._ship_to_supp_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_supp_nameNull() {
            this[this.tablettPoShiptoAddress._ship_to_supp_nameColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoShiptoAddressRowChangeEvent : global::System.EventArgs {
        
        private ttPoShiptoAddressRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoShiptoAddressRowChangeEvent(ttPoShiptoAddressRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoShiptoAddressRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
