/*
 * Wraps one record of the receipt charge table in fourteen typed properties, so callers read and
 * write string, decimal, int and bool values instead of object. Each property and each null helper
 * goes through the base DataRow indexer, keyed by a DataColumn taken from the owning
 * ReceiptChargeDataTable. That table is cast and cached once, in the constructor. Getters throw
 * StrongTypingException when the stored value is DBNull. Callers should therefore test the
 * matching IsXxxNull method before reading, and clear a value with SetXxxNull.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptChargeRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, held with its typed class so that every property and helper below can
        /// reach its DataColumn objects as indexer keys without casting this.Table on each access.
        /// </summary>
        private ReceiptChargeDataTable tableReceiptCharge;
        
        /// <summary>
        /// A DataRowBuilder can only come from a DataTable, so rows of this class are created
        /// through their table rather than by callers directly; the base constructor binds the row
        /// to that table before this body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptChargeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the row to belong to a ReceiptChargeDataTable; a builder from any
            // other table makes this throw InvalidCastException. The cached reference is not
            // changed later, so it always names the table the row was built for.
            this.tableReceiptCharge = ((ReceiptChargeDataTable)(this.Table));
        }
        
        /// <summary>
        /// A getter first reads the value through the DataRow indexer, then casts it to string. A
        /// DBNull stored in the column cannot be cast, so the InvalidCastException is caught and
        /// rethrown as StrongTypingException, keeping the original as its inner exception. Every
        /// property below follows this pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                // A write goes through the DataRow indexer, so the column definition checks the
                // value and the column change events fire there. This class adds no validation of
                // its own.
                this[this.tableReceiptCharge.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SupplierCode {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.SupplierCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.SupplierCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Like the other text columns, ChargeType passes any string straight through; no allowed
        /// values are checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChargeType {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.ChargeTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ChargeType\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.ChargeTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChargeSign {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.ChargeSignColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ChargeSign\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.ChargeSignColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Amt {
            get {
                try {
                    // Unboxing to decimal needs a boxed decimal exactly. If the column's DataType
                    // is decimal, DataRow has already converted stored values to that type, so a
                    // set value unboxes cleanly and DBNull is what fails. Example: if Amt was
                    // never assigned and the column has no default, IsAmtNull() returns true and
                    // reading Amt throws StrongTypingException.
                    return ((decimal)(this[this.tableReceiptCharge.AmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Amt\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.AmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal BaseUnit {
            get {
                try {
                    // BaseUnit uses the same decimal unboxing as Amt; a missing value surfaces
                    // only as the exception, never as zero.
                    return ((decimal)(this[this.tableReceiptCharge.BaseUnitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BaseUnit\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.BaseUnitColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PONum {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.PONumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PONum\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.PONumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int POLineNum {
            get {
                try {
                    // POLineNum is a value type, so there is no null int to return. A missing line
                    // number can only be detected through IsPOLineNumNull; reading the property in
                    // that case throws instead of yielding 0.
                    return ((int)(this[this.tableReceiptCharge.POLineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'POLineNum\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.POLineNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comment {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.CommentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.CommentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool VatTaxable {
            get {
                try {
                    // The bool flags behave the same way: an unset VatTaxable is neither true nor
                    // false here and throws on read. Callers must treat IsVatTaxableNull as a
                    // third state.
                    return ((bool)(this[this.tableReceiptCharge.VatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatTaxable\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.VatTaxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatSupplierCode {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.VatSupplierCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatSupplierCode\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.VatSupplierCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatClass {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.VatClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatClass\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.VatClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatReason {
            get {
                try {
                    return ((string)(this[this.tableReceiptCharge.VatReasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatReason\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.VatReasonColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool VatAmtInclusive {
            get {
                try {
                    // As with VatTaxable, read VatAmtInclusive only after IsVatAmtInclusiveNull
                    // has returned false.
                    return ((bool)(this[this.tableReceiptCharge.VatAmtInclusiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatAmtInclusive\' in table \'ReceiptCharge\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReceiptCharge.VatAmtInclusiveColumn] = value;
            }
        }
        
        /// <summary>
        /// Each null helper pairs with one property above. The Is method asks DataRow.IsNull about
        /// that column, and the Set method stores Convert.DBNull, which is the same value as
        /// DBNull.Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReceiptCharge.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            // Clearing goes through the same indexer as the property setter. It therefore raises
            // the same column change events and is subject to the column's AllowDBNull setting,
            // which DataRow enforces.
            this[this.tableReceiptCharge.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSupplierCodeNull() {
            return this.IsNull(this.tableReceiptCharge.SupplierCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSupplierCodeNull() {
            this[this.tableReceiptCharge.SupplierCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChargeTypeNull() {
            return this.IsNull(this.tableReceiptCharge.ChargeTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChargeTypeNull() {
            this[this.tableReceiptCharge.ChargeTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChargeSignNull() {
            return this.IsNull(this.tableReceiptCharge.ChargeSignColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChargeSignNull() {
            this[this.tableReceiptCharge.ChargeSignColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmtNull() {
            // Returns true both for a value that was never assigned, when the column has no
            // default, and for one cleared by SetAmtNull. Calling this first is the only way to
            // read Amt without risking StrongTypingException.
            return this.IsNull(this.tableReceiptCharge.AmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmtNull() {
            // There is no nullable decimal setter, so this is the only way to remove an amount
            // once it has been written.
            this[this.tableReceiptCharge.AmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBaseUnitNull() {
            return this.IsNull(this.tableReceiptCharge.BaseUnitColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBaseUnitNull() {
            this[this.tableReceiptCharge.BaseUnitColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPONumNull() {
            return this.IsNull(this.tableReceiptCharge.PONumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPONumNull() {
            this[this.tableReceiptCharge.PONumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPOLineNumNull() {
            // Returns true when POLineNum holds DBNull. In that case the POLineNum getter throws
            // rather than returning 0.
            return this.IsNull(this.tableReceiptCharge.POLineNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPOLineNumNull() {
            this[this.tableReceiptCharge.POLineNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentNull() {
            return this.IsNull(this.tableReceiptCharge.CommentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentNull() {
            this[this.tableReceiptCharge.CommentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatTaxableNull() {
            // Gives VatTaxable its third state. True means the flag is unknown, and the property
            // getter would throw.
            return this.IsNull(this.tableReceiptCharge.VatTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatTaxableNull() {
            this[this.tableReceiptCharge.VatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatSupplierCodeNull() {
            return this.IsNull(this.tableReceiptCharge.VatSupplierCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatSupplierCodeNull() {
            this[this.tableReceiptCharge.VatSupplierCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatClassNull() {
            return this.IsNull(this.tableReceiptCharge.VatClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatClassNull() {
            this[this.tableReceiptCharge.VatClassColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatReasonNull() {
            return this.IsNull(this.tableReceiptCharge.VatReasonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatReasonNull() {
            this[this.tableReceiptCharge.VatReasonColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatAmtInclusiveNull() {
            return this.IsNull(this.tableReceiptCharge.VatAmtInclusiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatAmtInclusiveNull() {
            // After this call, IsVatAmtInclusiveNull returns true and the VatAmtInclusive getter
            // throws until a bool is assigned again.
            this[this.tableReceiptCharge.VatAmtInclusiveColumn] = global::System.Convert.DBNull;
        }
    }
}
