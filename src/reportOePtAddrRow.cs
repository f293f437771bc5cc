/*
 * Wraps one row of the reportOePtAddr table so that each address, contact and audit column can be
 * read and written as a typed property instead of through the object indexer. The constructor
 * caches the owning table once, and every getter, setter and null helper goes through that cached
 * reference to reach its column object. Getters cast the stored value and turn the
 * InvalidCastException that a DBNull value causes into a StrongTypingException. Callers reading a
 * column that may be empty should check the matching Is...Null method first. The Set...Null
 * methods write DBNull through the same indexer the setters use.
 */
namespace RalroNo.StrongTypesNS {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtAddrRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor, so each accessor reads
        /// its DataColumn from a field instead of looking the column up by name on every call.
        /// </summary>
        private reportOePtAddrDataTable tablereportOePtAddr;
        
        /// <summary>
        /// Rows are not created with new by callers; the DataTable machinery passes in a
        /// DataRowBuilder when the table makes a new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtAddrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast assumes the row belongs to a reportOePtAddrDataTable; building it for any
            // other table type throws InvalidCastException here, before any property can be used.
            this.tablereportOePtAddr = ((reportOePtAddrDataTable)(this.Table));
        }
        
        /// <summary>
        /// The error text names the column pick-ticket-num, so the underscores in this property
        /// name stand where the column name has hyphens, which a C# identifier cannot hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    // A column holding DBNull cannot be cast to string, so this cast throws
                    // InvalidCastException, which the catch below turns into a typed exception.
                    return ((string)(this[this.tablereportOePtAddr._pick_ticket_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original exception is kept as the inner exception, and the message names
                    // DBNull as the cause for any failed cast caught here.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                // The setter does no checks of its own; the DataRow indexer applies the column's
                // type and constraints and raises the table's change events.
                this[this.tablereportOePtAddr._pick_ticket_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for address-type: reading an empty column throws StrongTypingException, so
        /// test Is_address_typeNull first when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._address_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-type\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._address_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to the to-addr-type column, per its error text; the leading underscore and inner
        /// underscores replace hyphens in the column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _to_addr_type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._to_addr_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'to-addr-type\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._to_addr_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the name column; an empty value surfaces as StrongTypingException, not
        /// as a null string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.nameColumn] = value;
            }
        }
        
        /// <summary>
        /// First address line, read through the cached address1 column; guard with Isaddress1Null
        /// when the row may lack it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.address1Column] = value;
            }
        }
        
        /// <summary>
        /// Second address line; it follows the same DBNull-to-StrongTypingException rule as
        /// address1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.address2Column] = value;
            }
        }
        
        /// <summary>
        /// Third address line; like the other two, a DBNull value cannot be read through this
        /// property without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address3\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.address3Column] = value;
            }
        }
        
        /// <summary>
        /// City column accessor; the setter stores the string as given, with no trimming or
        /// validation in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.cityColumn] = value;
            }
        }
        
        /// <summary>
        /// State column accessor; reading an unset value throws instead of returning an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to postal-code and is held as a string, so any leading zeros in a value are kept as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'postal-code\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Country column accessor with the usual DBNull guard in the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.countryColumn] = value;
            }
        }
        
        /// <summary>
        /// Phone is stored as free text; this class applies no format to it on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Fax column accessor; like phone, it is a plain string with no format checks here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Contact column accessor; an empty value must be tested with IscontactNull before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contact {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contact\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.contactColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to email-address; the value is not validated here, only stored and cast back to
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-address\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to update-by, one of the audit columns kept alongside update-date and update-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the string columns, this getter unboxes to DateTime; DBNull cannot be unboxed
        /// either, and because the return type is not nullable, an empty date can only surface as
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtAddr._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The update time is a separate string column from _update_date, so a full timestamp needs
        /// both values read together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to created-by; together with created-date and created-time it forms the creation
        /// audit trail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the created-date column to DateTime; as with _update_date, check
        /// Is_created_dateNull first when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtAddr._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Creation time held as a string beside the DateTime _created_date, mirroring the update
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Company column accessor with the same DBNull rule as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string company {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr.companyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'company\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr.companyColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps to store-id, a string column; an unset value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _store_id {
            get {
                try {
                    return ((string)(this[this.tablereportOePtAddr._store_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'store-id\' in table \'reportOePtAddr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtAddr._store_idColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull returns true when the column's current value is DBNull; calling this
        /// before reading _pick_ticket_num avoids the StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtAddr._pick_ticket_numColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is DBNull.Value, and writing it through the indexer counts as a normal
        /// edit, so the table raises the same change events as a setter call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtAddr._pick_ticket_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_typeNull() {
            return this.IsNull(this.tablereportOePtAddr._address_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_typeNull() {
            this[this.tablereportOePtAddr._address_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_to_addr_typeNull() {
            return this.IsNull(this.tablereportOePtAddr._to_addr_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_to_addr_typeNull() {
            this[this.tablereportOePtAddr._to_addr_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the name column for DBNull using the cached column object, not a lookup by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnameNull() {
            return this.IsNull(this.tablereportOePtAddr.nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnameNull() {
            this[this.tablereportOePtAddr.nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress1Null() {
            return this.IsNull(this.tablereportOePtAddr.address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress1Null() {
            this[this.tablereportOePtAddr.address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress2Null() {
            return this.IsNull(this.tablereportOePtAddr.address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress2Null() {
            this[this.tablereportOePtAddr.address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isaddress3Null() {
            return this.IsNull(this.tablereportOePtAddr.address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setaddress3Null() {
            this[this.tablereportOePtAddr.address3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablereportOePtAddr.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablereportOePtAddr.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablereportOePtAddr.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablereportOePtAddr.stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guards _postal_code; a postal code stored as an empty string is not DBNull and reports
        /// false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablereportOePtAddr._postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablereportOePtAddr._postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablereportOePtAddr.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablereportOePtAddr.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablereportOePtAddr.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablereportOePtAddr.phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablereportOePtAddr.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablereportOePtAddr.faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontactNull() {
            return this.IsNull(this.tablereportOePtAddr.contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontactNull() {
            this[this.tablereportOePtAddr.contactColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablereportOePtAddr._email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablereportOePtAddr._email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtAddr._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtAddr._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The only safe check before reading _update_date, since that property cannot return a
        /// null DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtAddr._update_dateColumn);
        }
        
        /// <summary>
        /// Clears the update date to DBNull; after this, _update_date throws until a new value is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtAddr._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtAddr._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtAddr._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtAddr._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtAddr._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtAddr._created_dateColumn);
        }
        
        /// <summary>
        /// Guards _created_date the same way Is_update_dateNull guards _update_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtAddr._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtAddr._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtAddr._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscompanyNull() {
            return this.IsNull(this.tablereportOePtAddr.companyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcompanyNull() {
            this[this.tablereportOePtAddr.companyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_store_idNull() {
            return this.IsNull(this.tablereportOePtAddr._store_idColumn);
        }
        
        /// <summary>
        /// Clears store-id; afterwards Is_store_idNull returns true and the _store_id getter
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_store_idNull() {
            this[this.tablereportOePtAddr._store_idColumn] = global::System.Convert.DBNull;
        }
    }
}
