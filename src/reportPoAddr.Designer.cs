#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoAddrRow : global::System.Data.DataRow {
        
        private reportPoAddrDataTable tablereportPoAddr;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoAddrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportPoAddr = ((reportPoAddrDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._print_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _po_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoAddr._po_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-sequence\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._po_sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_type {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-type\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._address_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._supplier_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._supplier_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._supplier_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-name\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._supplier_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address1 {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.address1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address2 {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.address2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address3 {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address3\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.address3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'postal-code\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contact {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr.contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contact\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr.contactColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-address\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoAddr._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoAddr._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoAddr._release_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._release_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoAddr._release_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._release_line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _mssg_digest {
            get {
                try {
                    return ((string)(this[this.tablereportPoAddr._mssg_digestColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'mssg-digest\' in table \'reportPoAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoAddr._mssg_digestColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportPoAddr._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportPoAddr._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportPoAddr._print_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportPoAddr._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportPoAddr._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablereportPoAddr._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_sequenceNull() {
            return this.IsNull(this.tablereportPoAddr._po_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_sequenceNull() {
            this[this.tablereportPoAddr._po_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_typeNull() {
            return this.IsNull(this.tablereportPoAddr._address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_typeNull() {
            this[this.tablereportPoAddr._address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnameNull() {
            return this.IsNull(this.tablereportPoAddr.nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnameNull() {
            this[this.tablereportPoAddr.nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablereportPoAddr._supplier_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablereportPoAddr._supplier_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablereportPoAddr._supplier_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablereportPoAddr._supplier_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress1Null() {
            return this.IsNull(this.tablereportPoAddr.address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress1Null() {
            this[this.tablereportPoAddr.address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress2Null() {
            return this.IsNull(this.tablereportPoAddr.address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress2Null() {
            this[this.tablereportPoAddr.address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress3Null() {
            return this.IsNull(this.tablereportPoAddr.address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress3Null() {
            this[this.tablereportPoAddr.address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablereportPoAddr.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablereportPoAddr.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablereportPoAddr.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablereportPoAddr.stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablereportPoAddr._postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablereportPoAddr._postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablereportPoAddr.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablereportPoAddr.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablereportPoAddr.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablereportPoAddr.phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablereportPoAddr.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablereportPoAddr.faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontactNull() {
            return this.IsNull(this.tablereportPoAddr.contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontactNull() {
            this[this.tablereportPoAddr.contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablereportPoAddr._email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablereportPoAddr._email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportPoAddr._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportPoAddr._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportPoAddr._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportPoAddr._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportPoAddr._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportPoAddr._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportPoAddr._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportPoAddr._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportPoAddr._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportPoAddr._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportPoAddr._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportPoAddr._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportPoAddr._release_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablereportPoAddr._release_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablereportPoAddr._release_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_line_numNull() {
            this[this.tablereportPoAddr._release_line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_mssg_digestNull() {
            return this.IsNull(this.tablereportPoAddr._mssg_digestColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_mssg_digestNull() {
            this[this.tablereportPoAddr._mssg_digestColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoAddrRowChangeEvent : global::System.EventArgs {
        
        private reportPoAddrRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoAddrRowChangeEvent(reportPoAddrRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoAddrRow Row {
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

#pragma warning restore 1591
