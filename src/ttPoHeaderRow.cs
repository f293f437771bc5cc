/*
 * Gives typed access to one row of the ttPoHeader table. Each property reads its column through
 * the DataRow indexer and unboxes the stored object to string, decimal, int, bool or DateTime; its
 * setter writes the value back through the same indexer. Each column also gets an Is…Null check
 * and a Set…Null method. The constructor caches the owning ttPoHeaderDataTable, and every member
 * then indexes by that table's DataColumn objects rather than by column name. Getters turn an
 * empty (DBNull) cell into a StrongTypingException instead of returning a default, so callers must
 * test Is…Null before reading a column that may be empty.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;


    /// <summary>
    /// ttPoHeaderRow adds nothing but typed wrappers to DataRow. Storage, row versions, RowState,
    /// change events and constraint checks all come from the base class. A DataRowBuilder cannot be
    /// created by user code, so new rows of this type come from the owning table, for example
    /// through NewRow, and must then be added to the table before they count as part of it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoHeaderRow : DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor and never reassigned.
        /// Every accessor below reads its DataColumn from this field, so each column lookup is a
        /// property read instead of a recast of Table or a search by name.
        /// </summary>
        private ttPoHeaderDataTable tablettPoHeader;
        
        /// <summary>
        /// Called by the DataTable machinery when it needs a row object, passing the builder it
        /// received. The base constructor attaches the row to its table before the body runs, which
        /// is why this.Table is already usable on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHeaderRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the row's table to be a ttPoHeaderDataTable; any other table type
            // makes this throw InvalidCastException during construction. Caching the result here
            // is what lets every later accessor use the typed column properties without repeating
            // the cast.
            this.tablettPoHeader = ((ttPoHeaderDataTable)(this.Table));
        }
        
        /// <summary>
        /// Text accessor for the column the error message calls 'system-id'. Reading an empty cell
        /// throws rather than returning null, so guard reads with Is_system_idNull; clearing the
        /// cell is done with Set_system_idNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                // The try covers only the read and the cast. Exceptions raised by the indexer
                // itself, such as reading a deleted row, pass through untranslated.
                try {
                    // The indexer returns the row's default version: the proposed value while an
                    // edit is open, otherwise the current one. An empty cell comes back as
                    // DBNull.Value, and casting that object to string fails with
                    // InvalidCastException.
                    return ((string)(this[this.tablettPoHeader._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // StrongTypingException derives from DataException, so a handler catching
                    // DataException also sees it. The message names the column in its hyphenated
                    // form, 'system-id', which is the text a caller or log will show.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            // Writes go through the base indexer. It converts the value to the column's DataType,
            // applies that column's rules such as AllowDBNull, raises ColumnChanging and
            // ColumnChanged, and moves an Unchanged row in a table to Modified.
            set {
                this[this.tablettPoHeader._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'po-num'. The getter unboxes the stored object directly, so when the
        /// cell is empty the caller gets a StrongTypingException and must consult Is_po_numNull
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                // Same guard as every getter in this class: a failed cast is converted into a
                // StrongTypingException whose message names the column.
                try {
                    return ((string)(this[this.tablettPoHeader._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            // Setting this on a row that is still detached only changes the row's own value. Table
            // constraints and the RowState change apply once the row has been added to the table.
            set {
                this[this.tablettPoHeader._po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'po-type'. An empty cell cannot be returned as a string here, so
        /// reading it throws; use Is_po_typeNull to test and Set_po_typeNull to clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_type {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._po_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-type\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._po_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'po-class'. It behaves like the other string properties: a stored
        /// value is returned as is, and an empty cell raises StrongTypingException with 'po-class'
        /// in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_class {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._po_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-class\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._po_classColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'po-date'. DateTime is a value type, so this property cannot
        /// express "no date". An empty cell throws on read, and the cell can only be emptied
        /// through Set_po_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _po_date {
            get {
                try {
                    // The unbox to DateTime succeeds only when the cell holds a boxed DateTime. If
                    // Set_po_dateNull was called earlier, the cell holds DBNull and this line
                    // throws InvalidCastException, which the catch converts.
                    return ((global::System.DateTime)(this[this.tablettPoHeader._po_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            // The DateTime is boxed on assignment and stored with whatever DateTimeMode the column
            // is configured with. A value set here therefore makes Is_po_dateNull return false
            // from then on.
            set {
                this[this.tablettPoHeader._po_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'po-status'. The property returns whatever string is stored, with no
        /// mapping or validation of its own; any allowed values are enforced elsewhere, if
        /// anywhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_status {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._po_statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-status\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._po_statusColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'voucher-status'. Reading an empty cell throws StrongTypingException,
        /// so code that displays this field should branch on Is_voucher_statusNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _voucher_status {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._voucher_statusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'voucher-status\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._voucher_statusColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supplier-key'. This row type does not link it to any other table; the
        /// getter returns the raw stored string, or throws if the cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-contact'. The setter stores the string through the indexer, so a
        /// ColumnChanging handler on the table can still see or reject the value before it lands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_contact {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-contact\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_contactColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-contact-type'. Reading it while the cell is empty throws;
        /// Is_supp_contact_typeNull is the non-throwing check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_contact_type {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_contact_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-contact-type\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_contact_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-phone'. The value is kept as text, so this class does no
        /// formatting or digit checks; what was stored is exactly what comes back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_phone {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-phone\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-fax'. Like every getter here, it throws instead of returning
        /// null for an empty cell; guard with Is_supp_faxNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_fax {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-fax\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-email-address'. No syntax check happens in this property. The
        /// only rejections come from the column's own settings, such as a MaxLength if one is
        /// configured on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_email_address {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-email-address\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supp-order-num'. This is a separate column from 'po-num'; the two are
        /// read, written and null-checked independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_order_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supp_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-order-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'bill-to-loc-key'. An empty cell raises StrongTypingException on read,
        /// so check Is_bill_to_loc_keyNull before using it as a lookup key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_to_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._bill_to_loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-to-loc-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._bill_to_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'ship-to-loc-key'. It is independent of 'bill-to-loc-key': setting one
        /// leaves the other untouched, including its null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._ship_to_loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-loc-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._ship_to_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'ship-via'. It reads the stored string with the same
        /// DBNull-to-exception translation used throughout the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._ship_viaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._ship_viaColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'fob-key'. Use Is_fob_keyNull before reading, and Set_fob_keyNull to
        /// return the cell to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._fob_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._fob_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'merch-amt'. Zero and empty are different states. After setting 0m,
        /// Is_merch_amtNull returns false and the getter returns 0m; after Set_merch_amtNull, the
        /// getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _merch_amt {
            get {
                try {
                    // The cast is an unbox, so it succeeds only when the stored object is a boxed
                    // decimal. DBNull and any other type both fail here and end up in the catch
                    // below.
                    return ((decimal)(this[this.tablettPoHeader._merch_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'merch-amt\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            // The decimal keeps its scale when stored. For example, assigning 12.50m and reading
            // it back yields 12.50m, not 12.5m, because decimal preserves trailing zeros.
            set {
                this[this.tablettPoHeader._merch_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'charge-amt'. An empty cell throws on read, so sums across rows
        /// must test Is_charge_amtNull on each row or handle StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._charge_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-amt\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._charge_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'total-amount'. This row class does not derive it from 'merch-amt'
        /// or 'charge-amt'; it returns whatever value was stored and recomputes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._total_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-amount\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._total_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'total-weight'. The unit is not stored here; the string column
        /// 'weight-um-key' travels alongside as its own separate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._total_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-weight\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._total_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'total-volume'. Its companion text column is 'volume-um-key';
        /// neither property reads or updates the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._total_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-volume\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._total_volumeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'total-units'. It is typed decimal, not int, so fractional values
        /// round-trip unchanged; for example, 2.5m stored returns 2.5m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_units {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._total_unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-units\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._total_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'weight-um-key'. It is read and null-checked separately from
        /// 'total-weight', so a weight can be present while this key is empty, or the other way
        /// round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._weight_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'volume-um-key'. An empty cell throws StrongTypingException on read;
        /// use Is_volume_um_keyNull to test it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._volume_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-um-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._volume_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'terms-key'. This is a different column from 'payment-terms-code'
        /// further down; the class never copies one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _terms_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._terms_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'terms-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._terms_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'payment-method'. It returns the raw stored string, or throws if the
        /// cell holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_method {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._payment_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-method\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._payment_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'invoiced'. An empty cell does not read as false; it throws. Code
        /// that treats "unknown" as false must check IsinvoicedNull itself and pick the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool invoiced {
            get {
                try {
                    // The unbox to bool fails for DBNull, so three states exist in storage, true,
                    // false and empty, while only two can come out of this getter.
                    return ((bool)(this[this.tablettPoHeader.invoicedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.invoicedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'invoiced-complete'. It is independent of 'invoiced': setting one
        /// does not change the other, and each can be empty on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'supp-invoiced-complete'. Reading an empty cell throws
        /// StrongTypingException; Is_supp_invoiced_completeNull reports that state without
        /// throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._supp_invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-invoiced-complete\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supp_invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'project-number'. It is stored as a string, so values with leading
        /// zeros or letters round-trip exactly as set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _project_number {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._project_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'project-number\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._project_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'ap-acct-ptr'. The class treats it as plain text, and nothing here
        /// checks it against 'invalid-acct' or any other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._ap_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ap-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._ap_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'ap-clearing-acct-ptr'. An empty cell throws on read; test with
        /// Is_ap_clearing_acct_ptrNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_clearing_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._ap_clearing_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ap-clearing-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._ap_clearing_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'pre-payment-acct-ptr'. Like the other account-pointer columns, it has
        /// no link or validation in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pre_payment_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._pre_payment_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pre-payment-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._pre_payment_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'inbound-acct-ptr'. Reading it while empty throws
        /// StrongTypingException naming 'inbound-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inbound_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._inbound_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inbound-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._inbound_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'invalid-acct'. The flag is stored, not computed; this class never
        /// sets it from the account-pointer columns. An empty cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invalid_acct {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._invalid_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-acct\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._invalid_acctColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'invalid-account-source'. This string is independent of the
        /// 'invalid-acct' flag, so either may be empty while the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invalid_account_source {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._invalid_account_sourceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-account-source\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._invalid_account_sourceColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-ap-clearing-acct-ptr'. It is read and written like
        /// 'ap-clearing-acct-ptr' but through its own column, so the two never share a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_ap_clearing_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_ap_clearing_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-ap-clearing-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_ap_clearing_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'proj-required'. Nothing in this class checks it against
        /// 'project-number'; it is a stored flag that throws on read when empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _proj_required {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._proj_requiredColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'proj-required\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._proj_requiredColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'po-invalid-acct'. It is a separate column from 'invalid-acct', so
        /// each has its own null state and its own Is/Set pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _po_invalid_acct {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._po_invalid_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-invalid-acct\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._po_invalid_acctColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'invalid-rcpt-acct'. Guard reads with Is_invalid_rcpt_acctNull,
        /// because an empty cell throws rather than reading false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invalid_rcpt_acct {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._invalid_rcpt_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-rcpt-acct\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._invalid_rcpt_acctColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'po-invalid-proj'. It is distinct from 'invalid-proj' below;
        /// setting one does not affect the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _po_invalid_proj {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._po_invalid_projColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-invalid-proj\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._po_invalid_projColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'invalid-proj'. Reading an empty cell raises StrongTypingException
        /// with 'invalid-proj' in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invalid_proj {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._invalid_projColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-proj\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._invalid_projColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'finalized'. The setter only stores the flag; it does not lock the
        /// row or block later writes to other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool finalized {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.finalizedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finalized\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.finalizedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'authorized'. It is stored independently of 'finalized' and
        /// 'ordered'; this class enforces no order between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool authorized {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.authorizedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'authorized\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.authorizedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'ordered'. An empty cell throws on read; IsorderedNull is the safe
        /// test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ordered {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ordered\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.orderedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'budget'. Like every bool property here, it has three storage
        /// states but only two readable ones, because empty throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool budget {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.budgetColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'budget\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.budgetColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'originator'. It returns exactly the stored string; the class does no
        /// lookup or normalisation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string originator {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader.originatorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'originator\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.originatorColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'buyer'. This is a separate column from 'originator', so the two can
        /// differ or be empty independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string buyer {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader.buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buyer\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'cancelled'. Setting it does not fill 'cancelled-date',
        /// 'cancelled-by' or 'cancelled-reason'; each of those must be written separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool cancelled {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.cancelledColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.cancelledColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'cancelled-date'. A row that was never cancelled may hold DBNull
        /// here, and reading it then throws, so check Is_cancelled_dateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _cancelled_date {
            get {
                try {
                    // The unbox is exact. A cell holding DBNull, for example after
                    // Set_cancelled_dateNull, fails here and is reported through the catch as
                    // StrongTypingException.
                    return ((global::System.DateTime)(this[this.tablettPoHeader._cancelled_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._cancelled_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'cancelled-by'. It is written independently of the 'cancelled' flag,
        /// so code that cancels a row must set each of these columns itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cancelled_by {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._cancelled_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled-by\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._cancelled_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'cancelled-reason'. Reading it when empty throws; use
        /// Is_cancelled_reasonNull to test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cancelled_reason {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._cancelled_reasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled-reason\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._cancelled_reasonColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'entered-currency'. It is paired by name with 'convert-to-currency',
        /// but this class stores each independently and converts nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _entered_currency {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._entered_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-currency\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._entered_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'entered-currency-conversion-rate'. The rate is stored, never
        /// computed here. A stored 1.25m reads back as 1.25m, and an empty cell throws instead of
        /// defaulting to 1 or 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _entered_currency_conversion_rate {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._entered_currency_conversion_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-currency-conversion-rate\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._entered_currency_conversion_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'ent-currency-conv-date'. It is kept apart from the rate column,
        /// so a rate can be present while its date is empty; each needs its own null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _ent_currency_conv_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._ent_currency_conv_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ent-currency-conv-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._ent_currency_conv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'convert-to-currency'. An empty cell raises StrongTypingException on
        /// read; Is_convert_to_currencyNull reports it safely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _convert_to_currency {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._convert_to_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'convert-to-currency\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._convert_to_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'rush'. It is independent of 'expedite'; setting one leaves the
        /// other's value and null state as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool rush {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.rushColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rush\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.rushColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'expedite'. Reading an empty cell throws rather than returning
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool expedite {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.expediteColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expedite\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.expediteColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'sched-delivery-date'. Any time of day for this delivery sits in
        /// the separate string column 'sched-delivery-time', which this property neither reads nor
        /// writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._sched_delivery_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'sched-ship-date'. An empty cell throws on read; test with
        /// Is_sched_ship_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._sched_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-ship-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._sched_ship_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'received'. Nothing here ties it to 'receipt-complete' or its date;
        /// all three are stored and cleared separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool received {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.receivedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'received\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.receivedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'receipt-complete'. Setting it to true does not stamp
        /// 'receipt-complete-date'; that column must be set on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _receipt_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._receipt_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._receipt_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'receipt-complete-date'. It may be empty even when
        /// 'receipt-complete' is true, and reading it then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _receipt_complete_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._receipt_complete_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._receipt_complete_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'required-date'. Reading it when empty throws
        /// StrongTypingException naming 'required-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._required_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'transfer-from-loc-key'. It is independent of 'ship-to-loc-key' and
        /// 'bill-to-loc-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_from_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._transfer_from_loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-from-loc-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._transfer_from_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'dnu-trans-pick-tick-num'. It reads and writes exactly like the other
        /// string columns, with the same DBNull handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_trans_pick_tick_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._dnu_trans_pick_tick_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-trans-pick-tick-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._dnu_trans_pick_tick_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'assoc-po-num'. This is a separate column from 'po-num', and nothing
        /// here resolves it to another row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _assoc_po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._assoc_po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'assoc-po-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._assoc_po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'internal-key'. An empty cell throws on read; Is_internal_keyNull
        /// reports that without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._internal_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._internal_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'freight-free'. It does not adjust 'charge-amt' or any other
        /// amount; it is only a stored flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._freight_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'closed'. Setting it does not make the DataRow read-only; later
        /// writes to any column still succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool closed {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.closedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'closed\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.closedColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'DNU-users-to-notify'. The property maps this upper-case column name
        /// like any other and stores the string as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_users_to_notify {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._DNU_users_to_notifyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-users-to-notify\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._DNU_users_to_notifyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'update-by'. The class does not fill it automatically on writes; a
        /// caller that wants an audit trail must set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'update-time'. It is typed string while 'update-date' is DateTime, so
        /// the time of day and the date are read and null-checked as separate cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'update-date'. No setter in this class touches it as a side
        /// effect; it changes only when assigned directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'created-by'. Reading an empty cell throws; use Is_created_byNull
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'created-date'. Its time-of-day counterpart is the string column
        /// 'created-time', which is handled separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'reserved-standard'. It behaves like every other string column: the
        /// stored text is returned, or StrongTypingException is thrown when the cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'reserved-custom'. It is independent of the other reserved columns;
        /// each has its own Is/Set null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'dnu-cust-order-num'. Reads throw on DBNull, like every other property
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_cust_order_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._dnu_cust_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-cust-order-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._dnu_cust_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'req-num'. It is stored as text, so formatting such as leading zeros
        /// is preserved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _req_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._req_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'req-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._req_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'amend-code'. An empty cell throws on read; Is_amend_codeNull is the
        /// safe check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _amend_code {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._amend_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amend-code\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._amend_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'sched-delivery-time'. It is a string, unlike 'sched-delivery-date',
        /// so the class does no time parsing; combining the two is the caller's job.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sched_delivery_time {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._sched_delivery_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-time\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._sched_delivery_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'country-code'. No code list is checked here; the column's own
        /// settings are the only limits on what the setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_code {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._country_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country-code\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._country_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'final-change-date'. It is unrelated to 'finalized' within this
        /// class; neither setter updates the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _final_change_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._final_change_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'final-change-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._final_change_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'reserved-free'. It has the same read, write and null behaviour as the
        /// other reserved columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'created-time'. It is stored as a string next to the DateTime
        /// 'created-date', and the two can be empty independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'reserved-support'. Reading it when empty throws StrongTypingException
        /// naming 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'first-printed-by'. It is one of three columns (by, date, time) that
        /// are written separately; the class keeps them in step only if the caller does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _first_printed_by {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._first_printed_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-printed-by\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._first_printed_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'first-printed-date'. Its time sits in the string column
        /// 'first-printed-time'; each needs its own null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _first_printed_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._first_printed_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-printed-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._first_printed_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'first-printed-time'. It is typed string, so its format is whatever
        /// the writer stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _first_printed_time {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._first_printed_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-printed-time\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._first_printed_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'last-printed-by'. It is independent of the 'first-printed' columns;
        /// setting one group leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_printed_by {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._last_printed_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-printed-by\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._last_printed_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'last-printed-date'. An empty cell throws on read; check
        /// Is_last_printed_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _last_printed_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._last_printed_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-printed-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._last_printed_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'last-printed-time'. It is held as a string next to the DateTime
        /// 'last-printed-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_printed_time {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._last_printed_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-printed-time\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._last_printed_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'num-times-printed', the only int column this class exposes. The class
        /// never increments it: a stored 3 reads back as 3 until a caller assigns 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _num_times_printed {
            get {
                try {
                    // The unbox to int succeeds only for a boxed Int32; DBNull fails here and is
                    // converted by the catch below.
                    return ((int)(this[this.tablettPoHeader._num_times_printedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'num-times-printed\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            // The int is boxed and handed to the indexer. An empty count can be restored only
            // through Set_num_times_printedNull, since this setter cannot take null.
            set {
                this[this.tablettPoHeader._num_times_printedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'printed'. It is not derived from 'num-times-printed'; a count of 0
        /// with printed set to true is storable because nothing here cross-checks them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool printed {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader.printedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'printed\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader.printedColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'vat-taxable'. Setting it does not change 'total-vat' or any other
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_taxable {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._vat_taxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-taxable\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_taxableColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-reason-key'. Reading an empty cell throws; Is_vat_reason_keyNull
        /// reports it safely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-reason-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_reason_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-supplier-key'. It is separate from 'supplier-key', and each has
        /// its own value and null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-supplier-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'total-vat'. It is stored, not computed from amounts here; a stored
        /// 0m is a real zero, while an empty cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_vat {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._total_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-vat\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._total_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'vat-supp-invoiced-complete'. It is independent of
        /// 'supp-invoiced-complete'; neither setter touches the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._vat_supp_invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-supp-invoiced-complete\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_supp_invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-id'. An empty cell raises StrongTypingException naming 'vat-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-id\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_idColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-1'. The ten user-date columns are independent; each
        /// throws on read when empty and has its own Is/Set pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_1 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-1\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_1Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-10'. It sits between 'user-date-1' and 'user-date-2'
        /// here, but position in the class has no effect on column lookup, which is by DataColumn
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_10 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-10\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_10Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-2'. Reading it when empty throws; test with
        /// Is_user_date_2Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_2 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-2\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_2Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-3'. It is stored and cleared on its own, with no link
        /// to the other user dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_3 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-3\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_3Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-4'. An empty cell throws StrongTypingException naming
        /// 'user-date-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_4 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-4\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_4Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-5'. It cannot be set to null through this property; use
        /// Set_user_date_5Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_5 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-5\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_5Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-6'. Reading it requires a non-empty cell, so guard with
        /// Is_user_date_6Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_6 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-6\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_6Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-7'. It has the same throw-on-empty behaviour as every
        /// other DateTime property here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_7 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-7\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_7Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-8'. It is independent of the other user dates; writing
        /// it changes only this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_8 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-8\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_8Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'user-date-9'. An empty cell throws on read; Is_user_date_9Null
        /// reports it without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_9 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._user_date_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-9\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_date_9Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'on-hold'. Setting it does not fill 'on-hold-date' or
        /// 'on-hold-reason'; those are separate columns with their own null states.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _on_hold {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._on_holdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'on-hold\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._on_holdColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'on-hold-date'. It may be empty even when 'on-hold' is true, and
        /// reading it then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _on_hold_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._on_hold_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'on-hold-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._on_hold_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'on-hold-reason'. Reading an empty cell raises StrongTypingException
        /// naming 'on-hold-reason'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _on_hold_reason {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._on_hold_reasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'on-hold-reason\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._on_hold_reasonColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'email-attachments-flag'. It is only a stored flag; this class does
        /// not act on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _email_attachments_flag {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._email_attachments_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'email-attachments-flag\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._email_attachments_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'work-center-key'. Reading it while empty throws; check
        /// Is_work_center_keyNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _work_center_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._work_center_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'work-center-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._work_center_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-ap-acct-ptr'. It is separate from 'ap-acct-ptr', with its own
        /// value and its own null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_ap_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_ap_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-ap-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_ap_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-pre-payment-acct-ptr'. It mirrors 'pre-payment-acct-ptr' by name
        /// only; the class never copies between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_pre_payment_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_pre_payment_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-pre-payment-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_pre_payment_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'vat-inbound-acct-ptr'. An empty cell throws StrongTypingException on
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_inbound_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._vat_inbound_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-inbound-acct-ptr\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._vat_inbound_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'contract-order-num'. It is distinct from 'contract-key', and each is
        /// stored and null-checked separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_order_num {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._contract_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-order-num\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._contract_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-01'. The twenty user-defined columns are plain strings
        /// with identical behaviour; each throws on read when empty and has its own Is/Set pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_01 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-01\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_01Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-02'. Reading an empty cell throws; use
        /// Is_user_defined_02Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_02 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-02\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_02Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-03'. It is independent of its neighbours; writing it
        /// touches only this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_03 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-03\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_03Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-04'. An empty cell raises StrongTypingException naming
        /// 'user-defined-04'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_04 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-04\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_04Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-05'. The getter returns the stored text exactly as it
        /// was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_05 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-05\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_05Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-06'. Guard reads with Is_user_defined_06Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_06 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-06\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_06Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-07'. Set_user_defined_07Null empties it; the property
        /// itself always writes a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_07 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-07\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_07Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-08'. Same behaviour as the other user-defined columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_08 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-08\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_08Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-09'. Reading an empty cell throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_09 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-09\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_09Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-10'. It is stored independently and has no relation to
        /// 'user-date-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-10\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_10Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-11'. An empty cell throws on read; test with
        /// Is_user_defined_11Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_11 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-11\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_11Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-12'. The setter goes through the indexer, so table
        /// change events fire for it like for any other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_12 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-12\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_12Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-13'. It behaves like every string column in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_13 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-13\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_13Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-14'. Reading it when empty throws StrongTypingException
        /// naming 'user-defined-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_14 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-14\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_14Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-15'. Guard with Is_user_defined_15Null before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_15 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-15\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_15Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-16'. It is written only through this setter or
        /// Set_user_defined_16Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_16 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-16\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_16Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-17'. An empty cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_17 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-17\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_17Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-18'. It has the same DBNull translation as every getter
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_18 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-18\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_18Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-19'. Reading an empty cell raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_19 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-19\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_19Column] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'user-defined-20', the last user-defined column. Check
        /// Is_user_defined_20Null before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_20 {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._user_defined_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-20\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._user_defined_20Column] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'use-fixed-curr-conv-rate'. The class does not switch between
        /// 'override-curr-conv-rate' and the other rate columns based on it; the flag is only
        /// stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_fixed_curr_conv_rate {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._use_fixed_curr_conv_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-fixed-curr-conv-rate\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._use_fixed_curr_conv_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'override-curr-conv-rate'. It is stored and returned as is. An
        /// empty cell throws instead of reading as 0m, so callers choosing between rates must check
        /// Is_override_curr_conv_rateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _override_curr_conv_rate {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._override_curr_conv_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'override-curr-conv-rate\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._override_curr_conv_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// Boolean accessor for 'skip-inv-check'. Setting it does not fill 'skip-inv-check-reason';
        /// that text column is written separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_inv_check {
            get {
                try {
                    return ((bool)(this[this.tablettPoHeader._skip_inv_checkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skip-inv-check\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._skip_inv_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'contract-key'. Reading it when empty throws; use Is_contract_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_key {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._contract_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-key\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._contract_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'skip-inv-check-reason'. It may be empty whatever the 'skip-inv-check'
        /// flag holds, and reading it then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _skip_inv_check_reason {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._skip_inv_check_reasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skip-inv-check-reason\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._skip_inv_check_reasonColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'inventory-currency-conv-rate'. It is separate from
        /// 'entered-currency-conversion-rate'; a stored 0.8m reads back as 0.8m, and an empty cell
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _inventory_currency_conv_rate {
            get {
                try {
                    return ((decimal)(this[this.tablettPoHeader._inventory_currency_conv_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-currency-conv-rate\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._inventory_currency_conv_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for 'inventory-currency-conv-date'. It is independent of the rate
        /// column beside it; each has its own null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _inventory_currency_conv_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoHeader._inventory_currency_conv_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-currency-conv-date\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._inventory_currency_conv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supplier-code'. This is a separate column from 'supplier-key' and
        /// 'vat-supplier-key', and the class keeps no link between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supplier_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supplier_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'supplier-name'. It is stored directly on this row, not looked up, so
        /// it changes only when assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._supplier_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-name\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._supplier_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'payment-terms-code'. It is distinct from 'terms-key'. Reading an
        /// empty cell throws StrongTypingException naming 'payment-terms-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_terms_code {
            get {
                try {
                    return ((string)(this[this.tablettPoHeader._payment_terms_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-terms-code\' in table \'ttPoHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoHeader._payment_terms_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Non-throwing test for the 'system-id' cell. DataRow.IsNull returns true when the default
        /// version holds DBNull, so callers use it before reading _system_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            // IsNull by DataColumn checks this row's value for that column directly. The column
            // must belong to this row's table, which the cached table field guarantees.
            return this.IsNull(this.tablettPoHeader._system_idColumn);
        }
        
        /// <summary>
        /// Empties the 'system-id' cell. Convert.DBNull is DBNull.Value, the same marker the
        /// getters reject, so after this call _system_id throws until a new value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // This goes through the same indexer as the setters, so if the column disallows nulls
            // and the row is in a table, this assignment is refused by the framework.
            this[this.tablettPoHeader._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when 'po-num' holds DBNull; a stored value, of any length, gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoHeader._po_numColumn);
        }
        
        /// <summary>
        /// Sets 'po-num' back to DBNull, and the row records the change like any other write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoHeader._po_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'po-type' is empty; this is the guard to use before reading _po_type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_typeNull() {
            return this.IsNull(this.tablettPoHeader._po_typeColumn);
        }
        
        /// <summary>
        /// Clears 'po-type' to DBNull through the indexer, so change events and RowState updates
        /// apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_typeNull() {
            this[this.tablettPoHeader._po_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks 'po-class' for DBNull without touching the cast in the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_classNull() {
            return this.IsNull(this.tablettPoHeader._po_classColumn);
        }
        
        /// <summary>
        /// Empties 'po-class'; reading _po_class afterwards throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_classNull() {
            this[this.tablettPoHeader._po_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'po-date' holds no date. This is the only way to tell that state apart, since
        /// the DateTime getter cannot return "none".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_dateNull() {
            return this.IsNull(this.tablettPoHeader._po_dateColumn);
        }
        
        /// <summary>
        /// Clears 'po-date'. A DateTime-typed setter cannot do this, which is why this method
        /// exists for value-typed columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_dateNull() {
            this[this.tablettPoHeader._po_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'po-status' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_statusNull() {
            return this.IsNull(this.tablettPoHeader._po_statusColumn);
        }
        
        /// <summary>
        /// Returns 'po-status' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_statusNull() {
            this[this.tablettPoHeader._po_statusColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'voucher-status' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_voucher_statusNull() {
            return this.IsNull(this.tablettPoHeader._voucher_statusColumn);
        }
        
        /// <summary>
        /// Empties 'voucher-status'; the next read of _voucher_status throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_voucher_statusNull() {
            this[this.tablettPoHeader._voucher_statusColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'supplier-key' for DBNull before it is used as a key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettPoHeader._supplier_keyColumn);
        }
        
        /// <summary>
        /// Clears 'supplier-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettPoHeader._supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'supp-contact' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_contactNull() {
            return this.IsNull(this.tablettPoHeader._supp_contactColumn);
        }
        
        /// <summary>
        /// Empties 'supp-contact' through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_contactNull() {
            this[this.tablettPoHeader._supp_contactColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks 'supp-contact-type' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_contact_typeNull() {
            return this.IsNull(this.tablettPoHeader._supp_contact_typeColumn);
        }
        
        /// <summary>
        /// Sets 'supp-contact-type' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_contact_typeNull() {
            this[this.tablettPoHeader._supp_contact_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'supp-phone' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_phoneNull() {
            return this.IsNull(this.tablettPoHeader._supp_phoneColumn);
        }
        
        /// <summary>
        /// Clears 'supp-phone'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_phoneNull() {
            this[this.tablettPoHeader._supp_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'supp-fax' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_faxNull() {
            return this.IsNull(this.tablettPoHeader._supp_faxColumn);
        }
        
        /// <summary>
        /// Empties 'supp-fax'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_faxNull() {
            this[this.tablettPoHeader._supp_faxColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'supp-email-address' is empty; guard _supp_email_address reads with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_email_addressNull() {
            return this.IsNull(this.tablettPoHeader._supp_email_addressColumn);
        }
        
        /// <summary>
        /// Returns 'supp-email-address' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_email_addressNull() {
            this[this.tablettPoHeader._supp_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks 'supp-order-num' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_order_numNull() {
            return this.IsNull(this.tablettPoHeader._supp_order_numColumn);
        }
        
        /// <summary>
        /// Empties 'supp-order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_order_numNull() {
            this[this.tablettPoHeader._supp_order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'bill-to-loc-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_to_loc_keyNull() {
            return this.IsNull(this.tablettPoHeader._bill_to_loc_keyColumn);
        }
        
        /// <summary>
        /// Clears 'bill-to-loc-key'; 'ship-to-loc-key' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_to_loc_keyNull() {
            this[this.tablettPoHeader._bill_to_loc_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'ship-to-loc-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_loc_keyNull() {
            return this.IsNull(this.tablettPoHeader._ship_to_loc_keyColumn);
        }
        
        /// <summary>
        /// Clears 'ship-to-loc-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_loc_keyNull() {
            this[this.tablettPoHeader._ship_to_loc_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'ship-via' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablettPoHeader._ship_viaColumn);
        }
        
        /// <summary>
        /// Empties 'ship-via'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_viaNull() {
            this[this.tablettPoHeader._ship_viaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'fob-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettPoHeader._fob_keyColumn);
        }
        
        /// <summary>
        /// Clears 'fob-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_keyNull() {
            this[this.tablettPoHeader._fob_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull in 'merch-amt'. A stored 0m returns false, so zero amounts are not
        /// mistaken for missing ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_merch_amtNull() {
            return this.IsNull(this.tablettPoHeader._merch_amtColumn);
        }
        
        /// <summary>
        /// Empties 'merch-amt'. Use this rather than assigning 0m when the amount is unknown, since
        /// the decimal setter cannot store "none".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_merch_amtNull() {
            this[this.tablettPoHeader._merch_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'charge-amt' for DBNull; a stored zero is not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_amtNull() {
            return this.IsNull(this.tablettPoHeader._charge_amtColumn);
        }
        
        /// <summary>
        /// Clears 'charge-amt' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_amtNull() {
            this[this.tablettPoHeader._charge_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'total-amount' is empty; 0m counts as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_amountNull() {
            return this.IsNull(this.tablettPoHeader._total_amountColumn);
        }
        
        /// <summary>
        /// Empties 'total-amount'; _total_amount then throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_amountNull() {
            this[this.tablettPoHeader._total_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'total-weight' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_weightNull() {
            return this.IsNull(this.tablettPoHeader._total_weightColumn);
        }
        
        /// <summary>
        /// Clears 'total-weight'; 'weight-um-key' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_weightNull() {
            this[this.tablettPoHeader._total_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'total-volume' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_volumeNull() {
            return this.IsNull(this.tablettPoHeader._total_volumeColumn);
        }
        
        /// <summary>
        /// Clears 'total-volume'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_volumeNull() {
            this[this.tablettPoHeader._total_volumeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'total-units' for DBNull; 0m is a stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_unitsNull() {
            return this.IsNull(this.tablettPoHeader._total_unitsColumn);
        }
        
        /// <summary>
        /// Empties 'total-units'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_unitsNull() {
            this[this.tablettPoHeader._total_unitsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'weight-um-key' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablettPoHeader._weight_um_keyColumn);
        }
        
        /// <summary>
        /// Clears 'weight-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_keyNull() {
            this[this.tablettPoHeader._weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'volume-um-key' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_um_keyNull() {
            return this.IsNull(this.tablettPoHeader._volume_um_keyColumn);
        }
        
        /// <summary>
        /// Empties 'volume-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_um_keyNull() {
            this[this.tablettPoHeader._volume_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'terms-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_terms_keyNull() {
            return this.IsNull(this.tablettPoHeader._terms_keyColumn);
        }
        
        /// <summary>
        /// Clears 'terms-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_terms_keyNull() {
            this[this.tablettPoHeader._terms_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'payment-method' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_methodNull() {
            return this.IsNull(this.tablettPoHeader._payment_methodColumn);
        }
        
        /// <summary>
        /// Empties 'payment-method'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_methodNull() {
            this[this.tablettPoHeader._payment_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'invoiced' holds neither true nor false. This is the only way to see the third
        /// state that the bool getter cannot return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinvoicedNull() {
            return this.IsNull(this.tablettPoHeader.invoicedColumn);
        }
        
        /// <summary>
        /// Puts 'invoiced' into its empty state; the bool setter can only store true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinvoicedNull() {
            this[this.tablettPoHeader.invoicedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'invoiced-complete' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablettPoHeader._invoiced_completeColumn);
        }
        
        /// <summary>
        /// Empties 'invoiced-complete'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablettPoHeader._invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'supp-invoiced-complete' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoHeader._supp_invoiced_completeColumn);
        }
        
        /// <summary>
        /// Clears 'supp-invoiced-complete'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_invoiced_completeNull() {
            this[this.tablettPoHeader._supp_invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'project-number' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_project_numberNull() {
            return this.IsNull(this.tablettPoHeader._project_numberColumn);
        }
        
        /// <summary>
        /// Empties 'project-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_project_numberNull() {
            this[this.tablettPoHeader._project_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'ap-acct-ptr' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ap_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._ap_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears 'ap-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ap_acct_ptrNull() {
            this[this.tablettPoHeader._ap_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'ap-clearing-acct-ptr' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ap_clearing_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._ap_clearing_acct_ptrColumn);
        }
        
        /// <summary>
        /// Empties 'ap-clearing-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ap_clearing_acct_ptrNull() {
            this[this.tablettPoHeader._ap_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'pre-payment-acct-ptr' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pre_payment_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._pre_payment_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears 'pre-payment-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pre_payment_acct_ptrNull() {
            this[this.tablettPoHeader._pre_payment_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'inbound-acct-ptr' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inbound_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._inbound_acct_ptrColumn);
        }
        
        /// <summary>
        /// Empties 'inbound-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inbound_acct_ptrNull() {
            this[this.tablettPoHeader._inbound_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the 'invalid-acct' flag is unset, which is distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_acctNull() {
            return this.IsNull(this.tablettPoHeader._invalid_acctColumn);
        }
        
        /// <summary>
        /// Returns 'invalid-acct' to its empty state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_acctNull() {
            this[this.tablettPoHeader._invalid_acctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'invalid-account-source' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_account_sourceNull() {
            return this.IsNull(this.tablettPoHeader._invalid_account_sourceColumn);
        }
        
        /// <summary>
        /// Empties 'invalid-account-source'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_account_sourceNull() {
            this[this.tablettPoHeader._invalid_account_sourceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'vat-ap-clearing-acct-ptr' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_ap_clearing_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._vat_ap_clearing_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears 'vat-ap-clearing-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_ap_clearing_acct_ptrNull() {
            this[this.tablettPoHeader._vat_ap_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'proj-required' for DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_proj_requiredNull() {
            return this.IsNull(this.tablettPoHeader._proj_requiredColumn);
        }
        
        /// <summary>
        /// Empties 'proj-required'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_proj_requiredNull() {
            this[this.tablettPoHeader._proj_requiredColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'po-invalid-acct' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_invalid_acctNull() {
            return this.IsNull(this.tablettPoHeader._po_invalid_acctColumn);
        }
        
        /// <summary>
        /// Clears 'po-invalid-acct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_invalid_acctNull() {
            this[this.tablettPoHeader._po_invalid_acctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'invalid-rcpt-acct' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_rcpt_acctNull() {
            return this.IsNull(this.tablettPoHeader._invalid_rcpt_acctColumn);
        }
        
        /// <summary>
        /// Empties 'invalid-rcpt-acct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_rcpt_acctNull() {
            this[this.tablettPoHeader._invalid_rcpt_acctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'po-invalid-proj' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_invalid_projNull() {
            return this.IsNull(this.tablettPoHeader._po_invalid_projColumn);
        }
        
        /// <summary>
        /// Clears 'po-invalid-proj'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_invalid_projNull() {
            this[this.tablettPoHeader._po_invalid_projColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'invalid-proj' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_projNull() {
            return this.IsNull(this.tablettPoHeader._invalid_projColumn);
        }
        
        /// <summary>
        /// Empties 'invalid-proj'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_projNull() {
            this[this.tablettPoHeader._invalid_projColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'finalized' holds DBNull rather than a bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfinalizedNull() {
            return this.IsNull(this.tablettPoHeader.finalizedColumn);
        }
        
        /// <summary>
        /// Empties 'finalized'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfinalizedNull() {
            this[this.tablettPoHeader.finalizedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'authorized' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsauthorizedNull() {
            return this.IsNull(this.tablettPoHeader.authorizedColumn);
        }
        
        /// <summary>
        /// Empties 'authorized'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetauthorizedNull() {
            this[this.tablettPoHeader.authorizedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'ordered' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderedNull() {
            return this.IsNull(this.tablettPoHeader.orderedColumn);
        }
        
        /// <summary>
        /// Clears 'ordered'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderedNull() {
            this[this.tablettPoHeader.orderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'budget' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbudgetNull() {
            return this.IsNull(this.tablettPoHeader.budgetColumn);
        }
        
        /// <summary>
        /// Empties 'budget'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbudgetNull() {
            this[this.tablettPoHeader.budgetColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'originator' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoriginatorNull() {
            return this.IsNull(this.tablettPoHeader.originatorColumn);
        }
        
        /// <summary>
        /// Clears 'originator'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoriginatorNull() {
            this[this.tablettPoHeader.originatorColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'buyer' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbuyerNull() {
            return this.IsNull(this.tablettPoHeader.buyerColumn);
        }
        
        /// <summary>
        /// Empties 'buyer'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbuyerNull() {
            this[this.tablettPoHeader.buyerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cancelled' is unset, which is distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscancelledNull() {
            return this.IsNull(this.tablettPoHeader.cancelledColumn);
        }
        
        /// <summary>
        /// Clears 'cancelled'; the cancelled-date, -by and -reason columns are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcancelledNull() {
            this[this.tablettPoHeader.cancelledColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'cancelled-date' for DBNull; use it before reading _cancelled_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancelled_dateNull() {
            return this.IsNull(this.tablettPoHeader._cancelled_dateColumn);
        }
        
        /// <summary>
        /// Empties 'cancelled-date', the only way to remove a date once one is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancelled_dateNull() {
            this[this.tablettPoHeader._cancelled_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'cancelled-by' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancelled_byNull() {
            return this.IsNull(this.tablettPoHeader._cancelled_byColumn);
        }
        
        /// <summary>
        /// Clears 'cancelled-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancelled_byNull() {
            this[this.tablettPoHeader._cancelled_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'cancelled-reason' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancelled_reasonNull() {
            return this.IsNull(this.tablettPoHeader._cancelled_reasonColumn);
        }
        
        /// <summary>
        /// Empties 'cancelled-reason'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancelled_reasonNull() {
            this[this.tablettPoHeader._cancelled_reasonColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'entered-currency' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_currencyNull() {
            return this.IsNull(this.tablettPoHeader._entered_currencyColumn);
        }
        
        /// <summary>
        /// Clears 'entered-currency'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_currencyNull() {
            this[this.tablettPoHeader._entered_currencyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when 'entered-currency-conversion-rate' holds DBNull; a stored rate of any
        /// value, zero included, returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_currency_conversion_rateNull() {
            return this.IsNull(this.tablettPoHeader._entered_currency_conversion_rateColumn);
        }
        
        /// <summary>
        /// Empties the entered rate; the decimal setter cannot express a missing rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_currency_conversion_rateNull() {
            this[this.tablettPoHeader._entered_currency_conversion_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'ent-currency-conv-date' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ent_currency_conv_dateNull() {
            return this.IsNull(this.tablettPoHeader._ent_currency_conv_dateColumn);
        }
        
        /// <summary>
        /// Empties 'ent-currency-conv-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ent_currency_conv_dateNull() {
            this[this.tablettPoHeader._ent_currency_conv_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'convert-to-currency' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_convert_to_currencyNull() {
            return this.IsNull(this.tablettPoHeader._convert_to_currencyColumn);
        }
        
        /// <summary>
        /// Clears 'convert-to-currency'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_convert_to_currencyNull() {
            this[this.tablettPoHeader._convert_to_currencyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'rush' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrushNull() {
            return this.IsNull(this.tablettPoHeader.rushColumn);
        }
        
        /// <summary>
        /// Empties 'rush'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrushNull() {
            this[this.tablettPoHeader.rushColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'expedite' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsexpediteNull() {
            return this.IsNull(this.tablettPoHeader.expediteColumn);
        }
        
        /// <summary>
        /// Clears 'expedite'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetexpediteNull() {
            this[this.tablettPoHeader.expediteColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'sched-delivery-date' for DBNull; 'sched-delivery-time' has its own check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettPoHeader._sched_delivery_dateColumn);
        }
        
        /// <summary>
        /// Empties 'sched-delivery-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettPoHeader._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sched-ship-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablettPoHeader._sched_ship_dateColumn);
        }
        
        /// <summary>
        /// Clears 'sched-ship-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_ship_dateNull() {
            this[this.tablettPoHeader._sched_ship_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'received' for DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreceivedNull() {
            return this.IsNull(this.tablettPoHeader.receivedColumn);
        }
        
        /// <summary>
        /// Empties 'received'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreceivedNull() {
            this[this.tablettPoHeader.receivedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'receipt-complete' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_completeNull() {
            return this.IsNull(this.tablettPoHeader._receipt_completeColumn);
        }
        
        /// <summary>
        /// Clears 'receipt-complete'; 'receipt-complete-date' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_completeNull() {
            this[this.tablettPoHeader._receipt_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'receipt-complete-date' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_complete_dateNull() {
            return this.IsNull(this.tablettPoHeader._receipt_complete_dateColumn);
        }
        
        /// <summary>
        /// Empties 'receipt-complete-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_complete_dateNull() {
            this[this.tablettPoHeader._receipt_complete_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'required-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablettPoHeader._required_dateColumn);
        }
        
        /// <summary>
        /// Clears 'required-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablettPoHeader._required_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'transfer-from-loc-key' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_from_loc_keyNull() {
            return this.IsNull(this.tablettPoHeader._transfer_from_loc_keyColumn);
        }
        
        /// <summary>
        /// Empties 'transfer-from-loc-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_from_loc_keyNull() {
            this[this.tablettPoHeader._transfer_from_loc_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'dnu-trans-pick-tick-num' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_trans_pick_tick_numNull() {
            return this.IsNull(this.tablettPoHeader._dnu_trans_pick_tick_numColumn);
        }
        
        /// <summary>
        /// Clears 'dnu-trans-pick-tick-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_trans_pick_tick_numNull() {
            this[this.tablettPoHeader._dnu_trans_pick_tick_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'assoc-po-num' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_assoc_po_numNull() {
            return this.IsNull(this.tablettPoHeader._assoc_po_numColumn);
        }
        
        /// <summary>
        /// Empties 'assoc-po-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_assoc_po_numNull() {
            this[this.tablettPoHeader._assoc_po_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'internal-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoHeader._internal_keyColumn);
        }
        
        /// <summary>
        /// Clears 'internal-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoHeader._internal_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'freight-free' for DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablettPoHeader._freight_freeColumn);
        }
        
        /// <summary>
        /// Empties 'freight-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablettPoHeader._freight_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'closed' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsclosedNull() {
            return this.IsNull(this.tablettPoHeader.closedColumn);
        }
        
        /// <summary>
        /// Clears 'closed'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetclosedNull() {
            this[this.tablettPoHeader.closedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'DNU-users-to-notify' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_users_to_notifyNull() {
            return this.IsNull(this.tablettPoHeader._DNU_users_to_notifyColumn);
        }
        
        /// <summary>
        /// Empties 'DNU-users-to-notify'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_users_to_notifyNull() {
            this[this.tablettPoHeader._DNU_users_to_notifyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'update-by' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoHeader._update_byColumn);
        }
        
        /// <summary>
        /// Clears 'update-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoHeader._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'update-time' for DBNull, separately from 'update-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoHeader._update_timeColumn);
        }
        
        /// <summary>
        /// Empties 'update-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoHeader._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'update-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoHeader._update_dateColumn);
        }
        
        /// <summary>
        /// Clears 'update-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoHeader._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'created-by' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoHeader._created_byColumn);
        }
        
        /// <summary>
        /// Empties 'created-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoHeader._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'created-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoHeader._created_dateColumn);
        }
        
        /// <summary>
        /// Clears 'created-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoHeader._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'reserved-standard' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoHeader._reserved_standardColumn);
        }
        
        /// <summary>
        /// Empties 'reserved-standard'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoHeader._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'reserved-custom' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoHeader._reserved_customColumn);
        }
        
        /// <summary>
        /// Clears 'reserved-custom'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoHeader._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'dnu-cust-order-num' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_cust_order_numNull() {
            return this.IsNull(this.tablettPoHeader._dnu_cust_order_numColumn);
        }
        
        /// <summary>
        /// Empties 'dnu-cust-order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_cust_order_numNull() {
            this[this.tablettPoHeader._dnu_cust_order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'req-num' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_req_numNull() {
            return this.IsNull(this.tablettPoHeader._req_numColumn);
        }
        
        /// <summary>
        /// Clears 'req-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_req_numNull() {
            this[this.tablettPoHeader._req_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'amend-code' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amend_codeNull() {
            return this.IsNull(this.tablettPoHeader._amend_codeColumn);
        }
        
        /// <summary>
        /// Empties 'amend-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amend_codeNull() {
            this[this.tablettPoHeader._amend_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'sched-delivery-time' is empty, independent of the date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_timeNull() {
            return this.IsNull(this.tablettPoHeader._sched_delivery_timeColumn);
        }
        
        /// <summary>
        /// Clears 'sched-delivery-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_timeNull() {
            this[this.tablettPoHeader._sched_delivery_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'country-code' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_country_codeNull() {
            return this.IsNull(this.tablettPoHeader._country_codeColumn);
        }
        
        /// <summary>
        /// Empties 'country-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_country_codeNull() {
            this[this.tablettPoHeader._country_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'final-change-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_final_change_dateNull() {
            return this.IsNull(this.tablettPoHeader._final_change_dateColumn);
        }
        
        /// <summary>
        /// Clears 'final-change-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_final_change_dateNull() {
            this[this.tablettPoHeader._final_change_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'reserved-free' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoHeader._reserved_freeColumn);
        }
        
        /// <summary>
        /// Empties 'reserved-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoHeader._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'created-time' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoHeader._created_timeColumn);
        }
        
        /// <summary>
        /// Clears 'created-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoHeader._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'reserved-support' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoHeader._reserved_supportColumn);
        }
        
        /// <summary>
        /// Empties 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoHeader._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'first-printed-by' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_printed_byNull() {
            return this.IsNull(this.tablettPoHeader._first_printed_byColumn);
        }
        
        /// <summary>
        /// Clears 'first-printed-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_printed_byNull() {
            this[this.tablettPoHeader._first_printed_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'first-printed-date' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_printed_dateNull() {
            return this.IsNull(this.tablettPoHeader._first_printed_dateColumn);
        }
        
        /// <summary>
        /// Empties 'first-printed-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_printed_dateNull() {
            this[this.tablettPoHeader._first_printed_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'first-printed-time' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_printed_timeNull() {
            return this.IsNull(this.tablettPoHeader._first_printed_timeColumn);
        }
        
        /// <summary>
        /// Clears 'first-printed-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_printed_timeNull() {
            this[this.tablettPoHeader._first_printed_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'last-printed-by' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_printed_byNull() {
            return this.IsNull(this.tablettPoHeader._last_printed_byColumn);
        }
        
        /// <summary>
        /// Empties 'last-printed-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_printed_byNull() {
            this[this.tablettPoHeader._last_printed_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'last-printed-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_printed_dateNull() {
            return this.IsNull(this.tablettPoHeader._last_printed_dateColumn);
        }
        
        /// <summary>
        /// Clears 'last-printed-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_printed_dateNull() {
            this[this.tablettPoHeader._last_printed_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'last-printed-time' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_printed_timeNull() {
            return this.IsNull(this.tablettPoHeader._last_printed_timeColumn);
        }
        
        /// <summary>
        /// Empties 'last-printed-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_printed_timeNull() {
            this[this.tablettPoHeader._last_printed_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull in 'num-times-printed'; a stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_num_times_printedNull() {
            return this.IsNull(this.tablettPoHeader._num_times_printedColumn);
        }
        
        /// <summary>
        /// Empties 'num-times-printed'; the int setter cannot store "none".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_num_times_printedNull() {
            this[this.tablettPoHeader._num_times_printedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'printed' is unset, which is distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprintedNull() {
            return this.IsNull(this.tablettPoHeader.printedColumn);
        }
        
        /// <summary>
        /// Clears 'printed'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprintedNull() {
            this[this.tablettPoHeader.printedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'vat-taxable' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_taxableNull() {
            return this.IsNull(this.tablettPoHeader._vat_taxableColumn);
        }
        
        /// <summary>
        /// Empties 'vat-taxable'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_taxableNull() {
            this[this.tablettPoHeader._vat_taxableColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'vat-reason-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_reason_keyNull() {
            return this.IsNull(this.tablettPoHeader._vat_reason_keyColumn);
        }
        
        /// <summary>
        /// Clears 'vat-reason-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_reason_keyNull() {
            this[this.tablettPoHeader._vat_reason_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'vat-supplier-key' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supplier_keyNull() {
            return this.IsNull(this.tablettPoHeader._vat_supplier_keyColumn);
        }
        
        /// <summary>
        /// Empties 'vat-supplier-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supplier_keyNull() {
            this[this.tablettPoHeader._vat_supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when 'total-vat' holds DBNull; 0m counts as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_vatNull() {
            return this.IsNull(this.tablettPoHeader._total_vatColumn);
        }
        
        /// <summary>
        /// Empties 'total-vat'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_vatNull() {
            this[this.tablettPoHeader._total_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'vat-supp-invoiced-complete' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoHeader._vat_supp_invoiced_completeColumn);
        }
        
        /// <summary>
        /// Empties 'vat-supp-invoiced-complete'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supp_invoiced_completeNull() {
            this[this.tablettPoHeader._vat_supp_invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'vat-id' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablettPoHeader._vat_idColumn);
        }
        
        /// <summary>
        /// Clears 'vat-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_idNull() {
            this[this.tablettPoHeader._vat_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-date-1' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_1Null() {
            return this.IsNull(this.tablettPoHeader._user_date_1Column);
        }
        
        /// <summary>
        /// Empties 'user-date-1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_1Null() {
            this[this.tablettPoHeader._user_date_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-date-10' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_10Null() {
            return this.IsNull(this.tablettPoHeader._user_date_10Column);
        }
        
        /// <summary>
        /// Clears 'user-date-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_10Null() {
            this[this.tablettPoHeader._user_date_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-date-2' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_2Null() {
            return this.IsNull(this.tablettPoHeader._user_date_2Column);
        }
        
        /// <summary>
        /// Empties 'user-date-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_2Null() {
            this[this.tablettPoHeader._user_date_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-date-3' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_3Null() {
            return this.IsNull(this.tablettPoHeader._user_date_3Column);
        }
        
        /// <summary>
        /// Clears 'user-date-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_3Null() {
            this[this.tablettPoHeader._user_date_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-date-4' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_4Null() {
            return this.IsNull(this.tablettPoHeader._user_date_4Column);
        }
        
        /// <summary>
        /// Empties 'user-date-4'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_4Null() {
            this[this.tablettPoHeader._user_date_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-date-5' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_5Null() {
            return this.IsNull(this.tablettPoHeader._user_date_5Column);
        }
        
        /// <summary>
        /// Clears 'user-date-5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_5Null() {
            this[this.tablettPoHeader._user_date_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-date-6' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_6Null() {
            return this.IsNull(this.tablettPoHeader._user_date_6Column);
        }
        
        /// <summary>
        /// Empties 'user-date-6'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_6Null() {
            this[this.tablettPoHeader._user_date_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-date-7' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_7Null() {
            return this.IsNull(this.tablettPoHeader._user_date_7Column);
        }
        
        /// <summary>
        /// Clears 'user-date-7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_7Null() {
            this[this.tablettPoHeader._user_date_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-date-8' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_8Null() {
            return this.IsNull(this.tablettPoHeader._user_date_8Column);
        }
        
        /// <summary>
        /// Empties 'user-date-8'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_8Null() {
            this[this.tablettPoHeader._user_date_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-date-9' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_9Null() {
            return this.IsNull(this.tablettPoHeader._user_date_9Column);
        }
        
        /// <summary>
        /// Clears 'user-date-9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_9Null() {
            this[this.tablettPoHeader._user_date_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'on-hold' for DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_on_holdNull() {
            return this.IsNull(this.tablettPoHeader._on_holdColumn);
        }
        
        /// <summary>
        /// Empties 'on-hold'; 'on-hold-date' and 'on-hold-reason' keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_on_holdNull() {
            this[this.tablettPoHeader._on_holdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'on-hold-date' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_on_hold_dateNull() {
            return this.IsNull(this.tablettPoHeader._on_hold_dateColumn);
        }
        
        /// <summary>
        /// Clears 'on-hold-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_on_hold_dateNull() {
            this[this.tablettPoHeader._on_hold_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'on-hold-reason' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_on_hold_reasonNull() {
            return this.IsNull(this.tablettPoHeader._on_hold_reasonColumn);
        }
        
        /// <summary>
        /// Empties 'on-hold-reason'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_on_hold_reasonNull() {
            this[this.tablettPoHeader._on_hold_reasonColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'email-attachments-flag' is unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_attachments_flagNull() {
            return this.IsNull(this.tablettPoHeader._email_attachments_flagColumn);
        }
        
        /// <summary>
        /// Clears 'email-attachments-flag'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_attachments_flagNull() {
            this[this.tablettPoHeader._email_attachments_flagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'work-center-key' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_work_center_keyNull() {
            return this.IsNull(this.tablettPoHeader._work_center_keyColumn);
        }
        
        /// <summary>
        /// Empties 'work-center-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_work_center_keyNull() {
            this[this.tablettPoHeader._work_center_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'vat-ap-acct-ptr' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_ap_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._vat_ap_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears 'vat-ap-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_ap_acct_ptrNull() {
            this[this.tablettPoHeader._vat_ap_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'vat-pre-payment-acct-ptr' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_pre_payment_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._vat_pre_payment_acct_ptrColumn);
        }
        
        /// <summary>
        /// Empties 'vat-pre-payment-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_pre_payment_acct_ptrNull() {
            this[this.tablettPoHeader._vat_pre_payment_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'vat-inbound-acct-ptr' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_inbound_acct_ptrNull() {
            return this.IsNull(this.tablettPoHeader._vat_inbound_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears 'vat-inbound-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_inbound_acct_ptrNull() {
            this[this.tablettPoHeader._vat_inbound_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'contract-order-num' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_order_numNull() {
            return this.IsNull(this.tablettPoHeader._contract_order_numColumn);
        }
        
        /// <summary>
        /// Empties 'contract-order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_order_numNull() {
            this[this.tablettPoHeader._contract_order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-01' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_01Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_01Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-01'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_01Null() {
            this[this.tablettPoHeader._user_defined_01Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-02' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_02Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_02Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-02'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_02Null() {
            this[this.tablettPoHeader._user_defined_02Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-03' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_03Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_03Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-03'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_03Null() {
            this[this.tablettPoHeader._user_defined_03Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-04' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_04Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_04Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-04'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_04Null() {
            this[this.tablettPoHeader._user_defined_04Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-05' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_05Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_05Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-05'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_05Null() {
            this[this.tablettPoHeader._user_defined_05Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-06' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_06Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_06Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-06'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_06Null() {
            this[this.tablettPoHeader._user_defined_06Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-07' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_07Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_07Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-07'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_07Null() {
            this[this.tablettPoHeader._user_defined_07Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-08' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_08Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_08Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-08'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_08Null() {
            this[this.tablettPoHeader._user_defined_08Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-09' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_09Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_09Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-09'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_09Null() {
            this[this.tablettPoHeader._user_defined_09Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-10' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_10Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_10Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_10Null() {
            this[this.tablettPoHeader._user_defined_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-11' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_11Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_11Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_11Null() {
            this[this.tablettPoHeader._user_defined_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-12' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_12Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_12Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-12'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_12Null() {
            this[this.tablettPoHeader._user_defined_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-13' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_13Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_13Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_13Null() {
            this[this.tablettPoHeader._user_defined_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-14' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_14Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_14Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_14Null() {
            this[this.tablettPoHeader._user_defined_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-15' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_15Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_15Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_15Null() {
            this[this.tablettPoHeader._user_defined_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-16' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_16Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_16Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_16Null() {
            this[this.tablettPoHeader._user_defined_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-17' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_17Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_17Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_17Null() {
            this[this.tablettPoHeader._user_defined_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-18' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_18Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_18Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_18Null() {
            this[this.tablettPoHeader._user_defined_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'user-defined-19' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_19Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_19Column);
        }
        
        /// <summary>
        /// Clears 'user-defined-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_19Null() {
            this[this.tablettPoHeader._user_defined_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'user-defined-20' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_20Null() {
            return this.IsNull(this.tablettPoHeader._user_defined_20Column);
        }
        
        /// <summary>
        /// Empties 'user-defined-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_20Null() {
            this[this.tablettPoHeader._user_defined_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'use-fixed-curr-conv-rate' is unset, which is distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_fixed_curr_conv_rateNull() {
            return this.IsNull(this.tablettPoHeader._use_fixed_curr_conv_rateColumn);
        }
        
        /// <summary>
        /// Clears 'use-fixed-curr-conv-rate'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_fixed_curr_conv_rateNull() {
            this[this.tablettPoHeader._use_fixed_curr_conv_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull in 'override-curr-conv-rate'; any stored rate, 0m included, returns
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_override_curr_conv_rateNull() {
            return this.IsNull(this.tablettPoHeader._override_curr_conv_rateColumn);
        }
        
        /// <summary>
        /// Empties 'override-curr-conv-rate', since the decimal setter cannot store a missing rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_override_curr_conv_rateNull() {
            this[this.tablettPoHeader._override_curr_conv_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'skip-inv-check' for DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_inv_checkNull() {
            return this.IsNull(this.tablettPoHeader._skip_inv_checkColumn);
        }
        
        /// <summary>
        /// Empties 'skip-inv-check'; 'skip-inv-check-reason' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_inv_checkNull() {
            this[this.tablettPoHeader._skip_inv_checkColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'contract-key' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_keyNull() {
            return this.IsNull(this.tablettPoHeader._contract_keyColumn);
        }
        
        /// <summary>
        /// Clears 'contract-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_keyNull() {
            this[this.tablettPoHeader._contract_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'skip-inv-check-reason' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_inv_check_reasonNull() {
            return this.IsNull(this.tablettPoHeader._skip_inv_check_reasonColumn);
        }
        
        /// <summary>
        /// Empties 'skip-inv-check-reason'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_inv_check_reasonNull() {
            this[this.tablettPoHeader._skip_inv_check_reasonColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when 'inventory-currency-conv-rate' holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_currency_conv_rateNull() {
            return this.IsNull(this.tablettPoHeader._inventory_currency_conv_rateColumn);
        }
        
        /// <summary>
        /// Empties 'inventory-currency-conv-rate'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_currency_conv_rateNull() {
            this[this.tablettPoHeader._inventory_currency_conv_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'inventory-currency-conv-date' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_currency_conv_dateNull() {
            return this.IsNull(this.tablettPoHeader._inventory_currency_conv_dateColumn);
        }
        
        /// <summary>
        /// Empties 'inventory-currency-conv-date'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_currency_conv_dateNull() {
            this[this.tablettPoHeader._inventory_currency_conv_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'supplier-code' is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablettPoHeader._supplier_codeColumn);
        }
        
        /// <summary>
        /// Clears 'supplier-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablettPoHeader._supplier_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests 'supplier-name' for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablettPoHeader._supplier_nameColumn);
        }
        
        /// <summary>
        /// Empties 'supplier-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablettPoHeader._supplier_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when 'payment-terms-code' is empty; this is the last null check in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_terms_codeNull() {
            return this.IsNull(this.tablettPoHeader._payment_terms_codeColumn);
        }
        
        /// <summary>
        /// Clears 'payment-terms-code' to DBNull through the same indexer used by every other
        /// Set…Null method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_terms_codeNull() {
            this[this.tablettPoHeader._payment_terms_codeColumn] = global::System.Convert.DBNull;
        }
    }
}
