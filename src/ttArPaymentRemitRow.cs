/*
 * Gives typed read and write access to one row of ttArPaymentRemitDataTable, whose columns hold
 * address, contact, audit and flag values. The constructor caches the owning table, and every
 * property and Is/Set…Null method reads that cached reference to reach its DataColumn, so the row
 * has to be built by that table. Getters cast the stored object to the property type; for most
 * columns a DBNull value turns the cast's InvalidCastException into a StrongTypingException, and
 * the matching Is…Null method lets callers test first. Setters and Set…Null methods write through
 * the DataRow indexer, so normal DataRow change tracking and events apply.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttArPaymentRemitRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor; each accessor below
        /// fetches its DataColumn object from it, e.g. _address_1Column, instead of looking a
        /// column up by name.
        /// </summary>
        private ttArPaymentRemitDataTable tablettArPaymentRemit;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttArPaymentRemitRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Runs after base(rb) has attached the row, so this.Table is the owning table; if it
            // is not a ttArPaymentRemitDataTable the cast throws and the row is never built.
            this.tablettArPaymentRemit = ((ttArPaymentRemitDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            // Unlike most getters here, this one has no try/catch, so a DBNull value escapes as a
            // plain InvalidCastException, and the row offers no Is_system_idNull or
            // Set_system_idNull pair.
            get {
                return ((string)(this[this.tablettArPaymentRemit._system_idColumn]));
            }
            set {
                // Each assignment on a row that is in a table raises the table's column and row
                // change events; outside BeginEdit/EndEdit, setting five properties in a row
                // raises RowChanged five times.
                this[this.tablettArPaymentRemit._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_1 {
            get {
                // Pattern shared by most getters: cast the stored object, and if the cast fails,
                // as it does for DBNull, rethrow as StrongTypingException naming the hyphenated
                // column, here address-1.
                try {
                    return ((string)(this[this.tablettArPaymentRemit._address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The caught exception becomes the inner exception, so the original cast
                    // failure is still visible in the stack trace.
                    throw new global::System.Data.StrongTypingException("The value for column \'address-1\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._address_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_2 {
            get {
                // There is no fallback value: a DBNull address-2 throws instead of returning null,
                // so check Is_address_2Null before reading.
                try {
                    return ((string)(this[this.tablettArPaymentRemit._address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-2\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                // Stores the given string as is; Set_address_2Null is the typed way to put DBNull
                // back into this column.
                this[this.tablettArPaymentRemit._address_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_3 {
            get {
                try {
                    // The three address lines are independent columns; nothing here shifts or
                    // compacts them, so address-3 can hold a value while address-2 is DBNull.
                    return ((string)(this[this.tablettArPaymentRemit._address_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'address-3\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._address_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    // The cached table's cityColumn property supplies the DataColumn object, so
                    // renaming that property on the table breaks this accessor at compile time
                    // rather than at run time.
                    return ((string)(this[this.tablettArPaymentRemit.cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    // The value comes back exactly as stored; the row does no trimming, case
                    // change or validation.
                    return ((string)(this[this.tablettArPaymentRemit.stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    // Typed as string, so a value such as 01234 keeps its leading zero when read
                    // back.
                    return ((string)(this[this.tablettArPaymentRemit._postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'postal-code\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._postal_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    // Reading or writing this, or any other property here, on a row in the Deleted
                    // state throws DeletedRowInaccessibleException from the DataRow indexer before
                    // the cast is reached.
                    return ((string)(this[this.tablettArPaymentRemit.countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    // phone and fax are plain strings; the row applies no format, so equal numbers
                    // written differently stay different values.
                    return ((string)(this[this.tablettArPaymentRemit.phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.phoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettArPaymentRemit.faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.faxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    // update-by, update-date and update-time are ordinary columns; no accessor
                    // here fills them when another column changes, so callers that need them must
                    // assign them.
                    return ((string)(this[this.tablettArPaymentRemit._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // DateTime is a value type, so this getter cannot return null: after
                    // Set_update_dateNull, Is_update_dateNull() returns true and this getter
                    // throws StrongTypingException.
                    return ((global::System.DateTime)(this[this.tablettArPaymentRemit._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    // Kept as a string, separate from the DateTime update-date; the two are read
                    // and written independently and nothing here keeps them consistent.
                    return ((string)(this[this.tablettArPaymentRemit._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    // Same string pattern as update-by; a DBNull value throws
                    // StrongTypingException naming created-by.
                    return ((string)(this[this.tablettArPaymentRemit._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // Like _update_date, a DBNull created-date cannot be returned as DateTime, so
                    // call Is_created_dateNull before reading.
                    return ((global::System.DateTime)(this[this.tablettArPaymentRemit._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    // The four reserved-* properties (custom, standard, free, support) all follow
                    // the string pattern and each has its own Is/Set…Null pair.
                    return ((string)(this[this.tablettArPaymentRemit._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettArPaymentRemit._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    // Plain string; the row does not check its format.
                    return ((string)(this[this.tablettArPaymentRemit._email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-address\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._email_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string county {
            get {
                try {
                    // county is a separate column from country, with its own Is/Set…Null pair; the
                    // two are not linked.
                    return ((string)(this[this.tablettArPaymentRemit.countyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'county\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.countyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    // Unboxing to bool needs a stored bool, and DBNull fails the cast, so
                    // IsactiveNull is the way to tell an unset flag from false.
                    return ((bool)(this[this.tablettArPaymentRemit.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.activeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string attention {
            get {
                try {
                    // Same string pattern as the address columns; DBNull surfaces as
                    // StrongTypingException naming attention.
                    return ((string)(this[this.tablettArPaymentRemit.attentionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'attention\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit.attentionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_postal_extension {
            get {
                try {
                    // Separate column from postal-code; the row never joins the two values.
                    return ((string)(this[this.tablettArPaymentRemit._dnu_postal_extensionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-postal-extension\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._dnu_postal_extensionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_id {
            get {
                try {
                    // Unlike remit-to-key, this column has the try/catch wrapper and an
                    // Is/Set…Null pair.
                    return ((string)(this[this.tablettArPaymentRemit._remit_to_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-id\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._remit_to_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_key {
            get {
                // No try/catch and no Is/Set…Null pair, as with _system_id: a DBNull remit-to-key
                // throws a plain InvalidCastException.
                return ((string)(this[this.tablettArPaymentRemit._remit_to_keyColumn]));
            }
            set {
                this[this.tablettArPaymentRemit._remit_to_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_name {
            get {
                try {
                    // DBNull here yields StrongTypingException naming remit-to-name; test with
                    // Is_remit_to_nameNull first.
                    return ((string)(this[this.tablettArPaymentRemit._remit_to_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-name\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._remit_to_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _primary_address {
            get {
                try {
                    // Stored per row; this class compares the flag with no other row, and a DBNull
                    // value throws as with active.
                    return ((bool)(this[this.tablettArPaymentRemit._primary_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-address\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._primary_addressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    // One of the four reserved-* string columns; same DBNull handling.
                    return ((string)(this[this.tablettArPaymentRemit._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    // String companion to the DateTime created-date; like update-time, it is set
                    // separately.
                    return ((string)(this[this.tablettArPaymentRemit._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    // Last of the reserved-* columns; DBNull is reported as StrongTypingException
                    // naming reserved-support.
                    return ((string)(this[this.tablettArPaymentRemit._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttArPaymentRemit\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettArPaymentRemit._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_1Null() {
            // DataRow.IsNull is true only for DBNull, so this is the check that keeps the
            // _address_1 getter from throwing.
            return this.IsNull(this.tablettArPaymentRemit._address_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_1Null() {
            // Convert.DBNull is DBNull.Value; after this call _address_1 throws
            // StrongTypingException until a new string is assigned.
            this[this.tablettArPaymentRemit._address_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_2Null() {
            return this.IsNull(this.tablettArPaymentRemit._address_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_2Null() {
            this[this.tablettArPaymentRemit._address_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_3Null() {
            // Each Is…Null method reads the same DataColumn as its property, so it reports exactly
            // the state that getter would fail on.
            return this.IsNull(this.tablettArPaymentRemit._address_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_3Null() {
            this[this.tablettArPaymentRemit._address_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablettArPaymentRemit.cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            // Writes through the indexer like a normal setter, so it raises the same change events
            // and marks an unchanged row as Modified.
            this[this.tablettArPaymentRemit.cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettArPaymentRemit.stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablettArPaymentRemit.stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            // Test before reading _postal_code; a true result means the getter would throw.
            return this.IsNull(this.tablettArPaymentRemit._postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablettArPaymentRemit._postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettArPaymentRemit.countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            // After this, IscountryNull returns true and the country getter throws until a value
            // is set.
            this[this.tablettArPaymentRemit.countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettArPaymentRemit.phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablettArPaymentRemit.phoneColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettArPaymentRemit.faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablettArPaymentRemit.faxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettArPaymentRemit._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettArPaymentRemit._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // Returns true when update-date holds DBNull, the one case in which _update_date
            // throws for an otherwise readable row.
            return this.IsNull(this.tablettArPaymentRemit._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // The only way through the typed API to clear update-date, since the DateTime setter
            // cannot take null.
            this[this.tablettArPaymentRemit._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettArPaymentRemit._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettArPaymentRemit._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettArPaymentRemit._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettArPaymentRemit._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            // Same rule as update-date: true means _created_date would throw.
            return this.IsNull(this.tablettArPaymentRemit._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettArPaymentRemit._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettArPaymentRemit._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettArPaymentRemit._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettArPaymentRemit._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettArPaymentRemit._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettArPaymentRemit._email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablettArPaymentRemit._email_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettArPaymentRemit.countyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountyNull() {
            this[this.tablettArPaymentRemit.countyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            // A false result means active holds a real bool, so reading the active property will
            // not hit the DBNull case.
            return this.IsNull(this.tablettArPaymentRemit.activeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            // Clears the flag to DBNull rather than false; afterwards the active getter throws
            // instead of returning false.
            this[this.tablettArPaymentRemit.activeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsattentionNull() {
            return this.IsNull(this.tablettArPaymentRemit.attentionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetattentionNull() {
            this[this.tablettArPaymentRemit.attentionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_postal_extensionNull() {
            return this.IsNull(this.tablettArPaymentRemit._dnu_postal_extensionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_postal_extensionNull() {
            this[this.tablettArPaymentRemit._dnu_postal_extensionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_idNull() {
            // remit-to-id has this check; remit-to-key and system-id have no matching method.
            return this.IsNull(this.tablettArPaymentRemit._remit_to_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_idNull() {
            this[this.tablettArPaymentRemit._remit_to_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_nameNull() {
            return this.IsNull(this.tablettArPaymentRemit._remit_to_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_nameNull() {
            this[this.tablettArPaymentRemit._remit_to_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_addressNull() {
            // Use before reading _primary_address, since a DBNull flag cannot be returned as bool.
            return this.IsNull(this.tablettArPaymentRemit._primary_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_addressNull() {
            // Leaves primary-address as DBNull, not false, so the _primary_address getter throws
            // until a bool is assigned again.
            this[this.tablettArPaymentRemit._primary_addressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettArPaymentRemit._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettArPaymentRemit._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettArPaymentRemit._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettArPaymentRemit._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            // Last null check in the row; like the others, it reads the cached table's column, so
            // it works only on rows built by ttArPaymentRemitDataTable.
            return this.IsNull(this.tablettArPaymentRemit._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            // Sets reserved-support to DBNull; on a row in the Deleted state this assignment
            // throws like any other write.
            this[this.tablettArPaymentRemit._reserved_supportColumn] = global::System.Convert.DBNull;
        }
    }
}
