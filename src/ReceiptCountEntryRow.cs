/*
 * Gives typed, named access to one row of the ReceiptCountEntry table. Each column has a property
 * whose getter casts the stored cell to the column's CLR type and whose setter writes through the
 * DataRow indexer, plus an IsXNull/SetXNull pair for testing and storing DBNull. The constructor
 * caches the owning typed table once, and every accessor finds its DataColumn through that cached
 * reference rather than by name. Reading a property whose cell holds DBNull throws
 * StrongTypingException, so callers check the matching IsXNull method first when a column may be
 * empty.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptCountEntryRow : global::System.Data.DataRow {
        /// <summary>
        /// The row's owning table, in its typed form, set once in the constructor; every property
        /// and IsXNull/SetXNull method below reads its column object from this reference.
        /// </summary>
        private ReceiptCountEntryDataTable tableReceiptCountEntry;
        
        /// <summary>
        /// The DataTable calls this when it builds a row; DataRowBuilder has no public constructor
        /// outside System.Data, so rows come from the table (for example through NewRow) rather
        /// than from new.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountEntryRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor has already attached Table, so the cast works only when that
            // table is a ReceiptCountEntryDataTable; for any other table type it throws
            // InvalidCastException.
            this.tableReceiptCountEntry = ((ReceiptCountEntryDataTable)(this.Table));
        }
        
        /// <summary>
        /// Every property follows this pattern. The getter reads the indexer's default version,
        /// which is the proposed value during an edit and the current value otherwise, then casts
        /// it. The setter stores through the indexer, which raises the table's ColumnChanging and
        /// ColumnChanged events and marks an unchanged attached row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    // A DBNull cell fails this cast with InvalidCastException, which the catch
                    // below rethrows. A deleted row fails earlier with
                    // DeletedRowInaccessibleException, and that exception isn't caught here.
                    return ((string)(this[this.tableReceiptCountEntry.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'ReceiptCountEntry\' is DBNull" +
                            ".", e);
                }
            }
            // To empty this cell, call SetLocationPrefixNull; after that the getter above throws
            // until a new string is assigned.
            set {
                this[this.tableReceiptCountEntry.LocationPrefixColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as LocationPrefix; check IsReceiptTypeNull before reading whenever the cell
        /// may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReceiptType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.ReceiptTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceiptType\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ReceiptTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// A row returned by NewRow and never filled holds the column's default value, so this
        /// getter throws on it unless that default is a non-null string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReferenceNum {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.ReferenceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ReferenceNumColumn] = value;
            }
        }
        
        /// <summary>
        /// An empty string is a stored value, not DBNull: after Dock = "", IsDockNull() returns
        /// false and the getter returns "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Dock {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.DockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Dock\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.DockColumn] = value;
            }
        }
        
        /// <summary>
        /// AssociatedOrder (string) and AssociatedLine (int) are separate cells; the row doesn't
        /// require both to be set or both to be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AssociatedOrder {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.AssociatedOrderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AssociatedOrder\' in table \'ReceiptCountEntry\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.AssociatedOrderColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the string columns, this getter unboxes to int, so the cell must hold a boxed
        /// Int32. DBNull fails the unbox and surfaces as StrongTypingException, and the property
        /// has no nullable form, so IsAssociatedLineNull is the only way to detect an empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AssociatedLine {
            get {
                try {
                    return ((int)(this[this.tableReceiptCountEntry.AssociatedLineColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AssociatedLine\' in table \'ReceiptCountEntry\' is DBNul" +
                            "l.", e);
                }
            }
            // The int is boxed when stored; any conversion or type checks belong to the DataColumn
            // when the indexer accepts the value.
            set {
                this[this.tableReceiptCountEntry.AssociatedLineColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'ReceiptCountEntry\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ProductCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Worked case: after row.ReceivedQty = 12.5m, IsReceivedQtyNull() is false and this getter
        /// returns 12.5. After SetReceivedQtyNull(), IsReceivedQtyNull() is true and reading
        /// ReceivedQty throws StrongTypingException with the InvalidCastException inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ReceivedQty {
            get {
                try {
                    return ((decimal)(this[this.tableReceiptCountEntry.ReceivedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReceivedQty\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ReceivedQtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Read and written through UMCODEColumn like the other string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCODE {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.UMCODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UMCODE\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.UMCODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Lot {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.LotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Lot\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.LotColumn] = value;
            }
        }
        
        /// <summary>
        /// Lot and Serial are independent string columns; nothing in this row ties one to the other
        /// or requires either to be set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Serial {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.SerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.SerialColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to DateTime, and no substitute date is returned for DBNull, so an empty date has
        /// to be tested with IsExpirationDateNull before this getter is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ExpirationDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptCountEntry.ExpirationDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'ReceiptCountEntry\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ExpirationDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Same DateTime handling as ExpirationDate; the two dates are stored and read separately,
        /// with no ordering check between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime BestBeforeDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptCountEntry.BestBeforeDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BestBeforeDate\' in table \'ReceiptCountEntry\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.BestBeforeDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as any string; the row does not check the code against a list of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DispositionCode {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.DispositionCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DispositionCode\' in table \'ReceiptCountEntry\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.DispositionCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// The property name matches the table accessor LicsensePlateIDColumn as spelled, so
        /// renaming one means renaming the other too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LicsensePlateID {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.LicsensePlateIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LicsensePlateID\' in table \'ReceiptCountEntry\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.LicsensePlateIDColumn] = value;
            }
        }
        
        /// <summary>
        /// This column holds a DateTime, while WMSTransTime below is a string, so the two are read
        /// and cleared separately and nothing here combines them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime WMSTransDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableReceiptCountEntry.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'ReceiptCountEntry\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.WMSTransDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so neither get nor set parses the text or checks its format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'ReceiptCountEntry\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.WMSTransTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// If the table puts a unique constraint on this column, the indexer set throws
        /// ConstraintException for a duplicate value; this setter adds no check of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptCountEntry\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.WMSImportKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool columns unbox exactly, so a DBNull cell throws instead of reading as false. Treat
        /// IsImportedNull() returning true as a third state, apart from true and false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableReceiptCountEntry.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ImportedColumn] = value;
            }
        }
        
        /// <summary>
        /// Same three states as Imported: true, false, or DBNull, which is detected through
        /// IsValidFlagNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableReceiptCountEntry.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ValidFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// ErrMsg, ErrType and ValidFlag are separate cells; setting one leaves the others
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCountEntry.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'ReceiptCountEntry\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCountEntry.ErrTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// Each IsXNull method calls DataRow.IsNull, which reads the same default version as the
        /// getter. It therefore tells whether the matching getter would throw for DBNull, so call
        /// it first for any column that may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableReceiptCountEntry.LocationPrefixColumn);
        }
        
        /// <summary>
        /// Each SetXNull method stores Convert.DBNull, which is the same object as DBNull.Value,
        /// through the indexer, so it raises the same column events as a normal set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableReceiptCountEntry.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceiptTypeNull() {
            return this.IsNull(this.tableReceiptCountEntry.ReceiptTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceiptTypeNull() {
            this[this.tableReceiptCountEntry.ReceiptTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReceiptCountEntry.ReferenceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReferenceNumNull() {
            this[this.tableReceiptCountEntry.ReferenceNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDockNull() {
            return this.IsNull(this.tableReceiptCountEntry.DockColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDockNull() {
            this[this.tableReceiptCountEntry.DockColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAssociatedOrderNull() {
            return this.IsNull(this.tableReceiptCountEntry.AssociatedOrderColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAssociatedOrderNull() {
            this[this.tableReceiptCountEntry.AssociatedOrderColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The int getter can't return an empty value, so this check has to come before
        /// AssociatedLine is read on rows where the cell may be unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAssociatedLineNull() {
            return this.IsNull(this.tableReceiptCountEntry.AssociatedLineColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAssociatedLineNull() {
            this[this.tableReceiptCountEntry.AssociatedLineColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableReceiptCountEntry.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tableReceiptCountEntry.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReceivedQtyNull() {
            return this.IsNull(this.tableReceiptCountEntry.ReceivedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReceivedQtyNull() {
            // After this call, ReceivedQty throws until a decimal is assigned again.
            this[this.tableReceiptCountEntry.ReceivedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCODENull() {
            return this.IsNull(this.tableReceiptCountEntry.UMCODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCODENull() {
            this[this.tableReceiptCountEntry.UMCODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLotNull() {
            return this.IsNull(this.tableReceiptCountEntry.LotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLotNull() {
            this[this.tableReceiptCountEntry.LotColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNull() {
            return this.IsNull(this.tableReceiptCountEntry.SerialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNull() {
            this[this.tableReceiptCountEntry.SerialColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed before reading ExpirationDate, because a DateTime can't represent DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsExpirationDateNull() {
            return this.IsNull(this.tableReceiptCountEntry.ExpirationDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetExpirationDateNull() {
            this[this.tableReceiptCountEntry.ExpirationDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBestBeforeDateNull() {
            return this.IsNull(this.tableReceiptCountEntry.BestBeforeDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBestBeforeDateNull() {
            this[this.tableReceiptCountEntry.BestBeforeDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDispositionCodeNull() {
            return this.IsNull(this.tableReceiptCountEntry.DispositionCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDispositionCodeNull() {
            this[this.tableReceiptCountEntry.DispositionCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLicsensePlateIDNull() {
            return this.IsNull(this.tableReceiptCountEntry.LicsensePlateIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLicsensePlateIDNull() {
            this[this.tableReceiptCountEntry.LicsensePlateIDColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests only the DateTime column; WMSTransTime keeps its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableReceiptCountEntry.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableReceiptCountEntry.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableReceiptCountEntry.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableReceiptCountEntry.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReceiptCountEntry.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableReceiptCountEntry.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the Imported cell is DBNull; the getter reads that cell as neither
        /// true nor false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableReceiptCountEntry.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableReceiptCountEntry.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates DBNull from the true and false values of ValidFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableReceiptCountEntry.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableReceiptCountEntry.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableReceiptCountEntry.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableReceiptCountEntry.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableReceiptCountEntry.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            // After this call, IsErrTypeNull returns true, and reading ErrType throws until a
            // string is assigned.
            this[this.tableReceiptCountEntry.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
}
