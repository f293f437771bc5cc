/*
 * Wraps one record of the ReceiptHeader table so that its fields are read and written as typed
 * .NET properties instead of through untyped column lookups. Each row stores its owning
 * ReceiptHeaderDataTable when it is built. Every property, null test and null setter then indexes
 * the row through that table's column objects. Getters cast the stored object, and a failed cast,
 * which is what a DBNull value produces, becomes a StrongTypingException that names the column, so
 * callers pair each read with the matching IsXNull check. A small EventArgs class carries a row
 * and its DataRowAction to handlers of typed row-change events.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptHeaderRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, cast to its typed class once so that each accessor can reach the typed
        /// column properties without casting Table on every call.
        /// </summary>
        private ReceiptHeaderDataTable tableReceiptHeader;

        /// <summary>
        /// DataRowBuilder has no public constructor, so rows of this class come from the table's
        /// NewRow path rather than from direct construction. The base constructor links the row to
        /// its table, which is why Table is already set when the cast below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Throws InvalidCastException if the builder belongs to a table of another class.
            // Every accessor below relies on this field being set.
            this.tableReceiptHeader = ((ReceiptHeaderDataTable)(this.Table));
        }

        /// <summary>
        /// String column read by a direct cast. DBNull cannot be cast to string, so reading an
        /// unset prefix throws StrongTypingException rather than returning null. Test
        /// IsLocationPrefixNull first when the column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is kept as the inner exception. The
                    // message names both the column and the table, so the failing field shows in
                    // the error text alone.
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                // Writes through the DataRow indexer, so the change is tracked in the row's
                // versions and raises the table's column and row change events. A value that
                // cannot be converted to the column's type is rejected by the indexer with an
                // exception.
                this[this.tableReceiptHeader.LocationPrefixColumn] = value;
            }
        }
        
        /// <summary>
        /// Same read pattern as LocationPrefix. An empty string and DBNull are different here: only
        /// DBNull makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReceiptType {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.ReceiptTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptType\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ReceiptTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// String column that follows the same cast-and-rethrow rule. Use IsReferenceNumNull before
        /// reading when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReferenceNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.ReferenceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ReferenceNumColumn] = value;
            }
        }
        
        /// <summary>
        /// String column that follows the same cast-and-rethrow rule as the other text fields of
        /// the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Dock {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.DockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Dock\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.DockColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so unboxing fails on DBNull just as the string casts do. There
        /// is no nullable form, so a missing date can be detected only with IsReceiptDateNull and
        /// never by comparing against a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ReceiptDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptHeader.ReceiptDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptDate\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ReceiptDateColumn] = value;
            }
        }
        
        /// <summary>
        /// The time of receipt is held as its own string column beside the DateTime ReceiptDate.
        /// Nothing here parses or checks its format, so joining the two values is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReceiptTime {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.ReceiptTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptTime\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ReceiptTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// String column read and written like the other text fields. DBNull throws on read, and
        /// SetBolNumNull clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BolNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.BolNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BolNum\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.BolNumColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to bool means an unset flag throws instead of reading as false. Use
        /// IsAsIsOptionNull to tell an unset flag from a false one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AsIsOption {
            get {
                try {
                    return ((bool)(this[this.tableReceiptHeader.AsIsOptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AsIsOption\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.AsIsOptionColumn] = value;
            }
        }
        
        /// <summary>
        /// A DateTime column with the same unboxing rule as ReceiptDate. Its time part is kept
        /// separately in WMSTransTime as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptHeader.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.WMSTransDateColumn] = value;
            }
        }
        
        /// <summary>
        /// String companion to WMSTransDate. Like ReceiptTime, it is stored as given with no format
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.WMSTransTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// String key that the trailer table also declares as a column. Nothing in this class links
        /// header and trailer rows, so any matching on this value is done by code outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.WMSImportKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// String column read with the usual cast. An unset number throws StrongTypingException
        /// instead of yielding null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSReceiptNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.WMSReceiptNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSReceiptNum\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.WMSReceiptNumColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool flag with the same rule as AsIsOption: DBNull throws on read rather than counting
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableReceiptHeader.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ImportedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool flag. An unset value must be detected with IsValidFlagNull, because reading it
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableReceiptHeader.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ValidFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// Free-text string column. Like the others, it throws when unset, so an absent message is
        /// tested with IsErrMsgNull rather than a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ErrMsgColumn] = value;
            }
        }
        
        /// <summary>
        /// String column read and written with the same pattern as ErrMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableReceiptHeader.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'ReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptHeader.ErrTypeColumn] = value;
            }
        }

        /// <summary>
        /// True only when the stored value is DBNull. An empty string counts as a value and returns
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableReceiptHeader.LocationPrefixColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is the same object as DBNull.Value. Afterwards the
        /// LocationPrefix getter throws until a real value is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableReceiptHeader.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for ReceiptType. Call it before the getter when the column may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptTypeNull() {
            return this.IsNull(this.tableReceiptHeader.ReceiptTypeColumn);
        }
        
        /// <summary>
        /// Clears ReceiptType to DBNull through the indexer, so the change raises the same row
        /// events as an ordinary write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptTypeNull() {
            this[this.tableReceiptHeader.ReceiptTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReceiptHeader.ReferenceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReferenceNumNull() {
            this[this.tableReceiptHeader.ReferenceNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for Dock, needed because the Dock getter cannot return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDockNull() {
            return this.IsNull(this.tableReceiptHeader.DockColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDockNull() {
            this[this.tableReceiptHeader.DockColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For a DateTime column, this is the only way to learn that no date is stored, because the
        /// getter has no value it could return for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptDateNull() {
            return this.IsNull(this.tableReceiptHeader.ReceiptDateColumn);
        }
        
        /// <summary>
        /// Clears the date to DBNull. After this, reading ReceiptDate throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptDateNull() {
            this[this.tableReceiptHeader.ReceiptDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptTimeNull() {
            return this.IsNull(this.tableReceiptHeader.ReceiptTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptTimeNull() {
            this[this.tableReceiptHeader.ReceiptTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBolNumNull() {
            return this.IsNull(this.tableReceiptHeader.BolNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBolNumNull() {
            this[this.tableReceiptHeader.BolNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset AsIsOption from false. The getter alone cannot, because it throws
        /// on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAsIsOptionNull() {
            return this.IsNull(this.tableReceiptHeader.AsIsOptionColumn);
        }
        
        /// <summary>
        /// Returns the flag to its unset state. This is not the same as writing false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAsIsOptionNull() {
            this[this.tableReceiptHeader.AsIsOptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for WMSTransDate. Check it before reading the date, since the unboxing cast
        /// throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableReceiptHeader.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableReceiptHeader.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableReceiptHeader.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableReceiptHeader.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for WMSImportKey. Check it before using the key in a comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReceiptHeader.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableReceiptHeader.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSReceiptNumNull() {
            return this.IsNull(this.tableReceiptHeader.WMSReceiptNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSReceiptNumNull() {
            this[this.tableReceiptHeader.WMSReceiptNumColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset Imported flag from a false one, which matters when only true or false
        /// should be acted on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableReceiptHeader.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableReceiptHeader.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for ValidFlag. Use it before the getter, which throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableReceiptHeader.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            // Resets ValidFlag to DBNull rather than to false.
            this[this.tableReceiptHeader.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for ErrMsg. DBNull here is different from an empty message string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableReceiptHeader.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableReceiptHeader.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for ErrType, paired with the getter's throw-on-DBNull rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableReceiptHeader.ErrTypeColumn);
        }
        
        /// <summary>
        /// Clears ErrType to DBNull. Like every setter here, it writes through the indexer and so
        /// raises row change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableReceiptHeader.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptHeaderRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Row the event is about. It is set once in the constructor and exposed read-only.
        /// </summary>
        private ReceiptHeaderRow eventRow;

        /// <summary>
        /// What happened to the row, as reported by the DataTable event that this object wraps.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptHeaderRowChangeEvent(ReceiptHeaderRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        /// <summary>
        /// The typed row the change applies to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptHeaderRow Row {
            get {
                return this.eventRow;
            }
        }

        /// <summary>
        /// The kind of change, such as Add, Change or Delete, copied from the underlying
        /// DataRowChangeEventArgs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
