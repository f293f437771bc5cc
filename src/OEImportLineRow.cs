/*
 * Wraps one row of the OEImportLine table so that callers read and write its columns through typed
 * properties instead of the untyped DataRow indexer. The constructor stores the owning typed table
 * once, and every property and helper reaches its DataColumn through that stored reference. Each
 * getter casts the stored object to the property's type and turns any InvalidCastException, such
 * as the one raised when the column holds DBNull, into a StrongTypingException. Each property has
 * a matching IsXNull and SetXNull method. Callers check IsXNull before reading a column that may
 * be empty, and use SetXNull to empty it.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OEImportLineRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of this row's own table, assigned once in the constructor and never
        /// reassigned. Every accessor takes its DataColumn from here, so the columns passed to the
        /// DataRow indexer always belong to this row's table. The indexer rejects columns from
        /// other tables, so that match matters. Reaching columns through these properties also
        /// avoids a name lookup on each access.
        /// </summary>
        private OEImportLineDataTable tableOEImportLine;
        
        /// <summary>
        /// The DataRowBuilder reaches this constructor through the table's row-creation path, such
        /// as DataTable.NewRow. The call to base(rb) runs before the body and binds the row to that
        /// table, which is what makes this.Table usable on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OEImportLineRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast needs the row's table to be an OEImportLineDataTable. A builder from any
            // other table type makes it throw InvalidCastException here, before any property can
            // be used. Keeping the result in the field spares every accessor from repeating the
            // cast.
            this.tableOEImportLine = ((OEImportLineDataTable)(this.Table));
        }
        
        /// <summary>
        /// orderKey reads and writes the current int value of its column. Worked example: with 42
        /// stored, the getter returns 42. After SetorderKeyNull, the indexer yields DBNull.Value,
        /// unboxing that to int throws InvalidCastException, and the catch rethrows it as
        /// StrongTypingException. An int cannot carry a missing value, so call IsorderKeyNull first
        /// whenever the column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int orderKey {
            get {
                try {
                    // The unboxing cast succeeds only when the stored object is exactly a boxed
                    // int. DBNull, or any other stored type, lands in the catch. Exceptions other
                    // than InvalidCastException are not caught and reach the caller unchanged. One
                    // example is the library's DeletedRowInaccessibleException for a deleted row.
                    return ((int)(this[this.tableOEImportLine.orderKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is kept as the inner exception. The
                    // message names both the column and the table, so a caller that only catches
                    // StrongTypingException can still tell which column failed.
                    throw new global::System.Data.StrongTypingException("The value for column \'orderKey\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                // Writing through the DataRow indexer records a change. Outside BeginEdit, the
                // current value changes at once and an Unchanged row becomes Modified. Inside an
                // edit, the value stays proposed until EndEdit, and CancelEdit drops it. The
                // table's ColumnChanging and ColumnChanged events are raised for the assignment.
                this[this.tableOEImportLine.orderKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// lineKey follows the same read and write rules as orderKey, on its own int column.
        /// Nothing in this property ties the two keys together or checks that a key is unique. Any
        /// such rule would have to come from constraints on the table, which the library applies
        /// when values are written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int lineKey {
            get {
                try {
                    return ((int)(this[this.tableOEImportLine.lineKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lineKey\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.lineKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// productCode returns the stored string as it is. DBNull cannot be cast to string, so an
        /// empty column throws InvalidCastException inside the getter, and that becomes
        /// StrongTypingException. The getter never returns a null reference for an empty column.
        /// Use IsproductCodeNull to test for that case without the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.productCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                // For string columns with a MaxLength set on the table, the library checks the
                // length during this assignment. An over-long code is rejected here, and the row
                // keeps its previous value.
                this[this.tableOEImportLine.productCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// productDesc is read and written independently of productCode. Nothing in this class
        /// links the two, so changing the code never updates the description, and the reverse holds
        /// too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productDesc {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.productDescColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productDesc\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.productDescColumn] = value;
            }
        }
        
        /// <summary>
        /// qtyOrdered is held as text, not as a number. Worked example: after qtyOrdered = "12",
        /// the getter returns the string "12". A caller that needs the quantity must parse it.
        /// Nothing in this class checks that the text is numeric, so "twelve" would be stored and
        /// returned just the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string qtyOrdered {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.qtyOrderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qtyOrdered\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.qtyOrderedColumn] = value;
            }
        }
        
        /// <summary>
        /// unitOfMeasure and unitOfMeasureCode, which comes later, are two separate columns, each
        /// with its own accessors and null helpers. Writing one leaves the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitOfMeasure {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.unitOfMeasureColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitOfMeasure\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.unitOfMeasureColumn] = value;
            }
        }
        
        /// <summary>
        /// unitPrice is also text. Worked example: with unitPrice "2.50" and unitPriceAdjustment
        /// "0.25", an adjusted price exists only if a caller parses both strings and does the
        /// arithmetic. The row returns each string exactly as written, in whatever number format
        /// the writer used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitPrice {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.unitPriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitPrice\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.unitPriceColumn] = value;
            }
        }
        
        /// <summary>
        /// An absent adjustment is DBNull, not a zero, and reading it throws StrongTypingException.
        /// Callers that treat a missing adjustment as none must test IsunitPriceAdjustmentNull
        /// rather than read the value and compare it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitPriceAdjustment {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.unitPriceAdjustmentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitPriceAdjustment\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.unitPriceAdjustmentColumn] = value;
            }
        }
        
        /// <summary>
        /// lineExtendedAmount is stored, not computed. Worked example: with qtyOrdered "3" and
        /// unitPrice "2.50", the row does not produce "7.50". The getter returns whatever string
        /// was last assigned to this column, or throws if the column holds DBNull. A caller who
        /// changes the quantity or the price must also set this column if the three are to agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string lineExtendedAmount {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.lineExtendedAmountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lineExtendedAmount\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.lineExtendedAmountColumn] = value;
            }
        }
        
        /// <summary>
        /// lineItemRequiredDate unboxes the stored object to DateTime. There is no sentinel value
        /// for a missing date: an empty column throws StrongTypingException on read. So
        /// IslineItemRequiredDateNull must be checked first, and SetlineItemRequiredDateNull is how
        /// this class clears the date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime lineItemRequiredDate {
            get {
                try {
                    // Unboxing needs an exact boxed DateTime. A date held as text or as any other
                    // type would also fail this cast and be reported as StrongTypingException.
                    return ((global::System.DateTime)(this[this.tableOEImportLine.lineItemRequiredDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lineItemRequiredDate\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is passed to the indexer as given. This setter does no Kind or
                // time-zone conversion of its own.
                this[this.tableOEImportLine.lineItemRequiredDateColumn] = value;
            }
        }
        
        /// <summary>
        /// lineItemCancelAfterDate is read and written independently of the required date. Nothing
        /// here checks the order of the two, so a cancel-after date earlier than the required date
        /// is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime lineItemCancelAfterDate {
            get {
                try {
                    // The same unboxing rule applies here as for the required date. A missing
                    // value and a wrongly typed value both end in StrongTypingException, and only
                    // IslineItemCancelAfterDateNull tells the two apart.
                    return ((global::System.DateTime)(this[this.tableOEImportLine.lineItemCancelAfterDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lineItemCancelAfterDate\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.lineItemCancelAfterDateColumn] = value;
            }
        }
        
        /// <summary>
        /// notes, remarks and remarksDocuments are three separate string columns with the same
        /// access rules. An empty one throws on read rather than returning null. Callers copying
        /// text between them should check each IsXNull first, or use the matching SetXNull to carry
        /// an empty value across.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string notes {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.notesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.notesColumn] = value;
            }
        }
        
        /// <summary>
        /// remarks shares no storage with notes. Assigning one never changes the other, and each
        /// has its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string remarks {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.remarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string remarksDocuments {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.remarksDocumentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remarksDocuments\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.remarksDocumentsColumn] = value;
            }
        }
        
        /// <summary>
        /// dropShip is plain text. Nothing in this class limits it to particular values or
        /// interprets it, so whatever string is assigned is what later reads return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string dropShip {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.dropShipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dropShip\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.dropShipColumn] = value;
            }
        }
        
        /// <summary>
        /// On a row fresh from the table's row-creation path, each column starts at its DataColumn
        /// default value. If that default is DBNull, this getter throws until a supplier code is
        /// assigned. If it is a string, the getter returns that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string supplierCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.supplierCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplierCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.supplierCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter reads the row's current version only. The value held since the last
        /// AcceptChanges is reachable only through the untyped indexer with
        /// DataRowVersion.Original, not through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitOfMeasureCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.unitOfMeasureCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitOfMeasureCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.unitOfMeasureCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// After RejectChanges on a modified row, this getter again returns the value from the
        /// original version. A code written through the setter since the last AcceptChanges is
        /// discarded with the other changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string returnReasonCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.returnReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returnReasonCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.returnReasonCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// priceInventoryReturn is text with no interpretation here. Reading it follows the same
        /// throw-on-DBNull rule, so an unset value must be tested with IspriceInventoryReturnNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string priceInventoryReturn {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.priceInventoryReturnColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'priceInventoryReturn\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.priceInventoryReturnColumn] = value;
            }
        }
        
        /// <summary>
        /// receiveReturnGoods is stored and returned unchanged. Nothing here connects it to
        /// returnReasonCode or priceInventoryReturn, so the three can hold any combination,
        /// including DBNull in some and text in others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string receiveReturnGoods {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.receiveReturnGoodsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receiveReturnGoods\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.receiveReturnGoodsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string specialItem {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.specialItemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'specialItem\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.specialItemColumn] = value;
            }
        }
        
        /// <summary>
        /// As with any DataRow, concurrent writes to this or other columns of the same table from
        /// several threads need outside locking. This class adds none, and each setter goes
        /// straight to the shared table storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shippingLocation {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.shippingLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shippingLocation\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.shippingLocationColumn] = value;
            }
        }
        
        /// <summary>
        /// vatTaxable, vatReasonCode and unitPriceIncludesVAT are separate text columns. Nothing
        /// here makes one depend on another, so a row can hold a reason code alongside any taxable
        /// value, including DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatTaxable {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.vatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatTaxable\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.vatTaxableColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatReasonCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.vatReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatReasonCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.vatReasonCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Whether unitPrice includes tax is recorded only as this text. Changing this column does
        /// not alter unitPrice or lineExtendedAmount, and changing those does not alter this
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitPriceIncludesVAT {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.unitPriceIncludesVATColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitPriceIncludesVAT\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.unitPriceIncludesVATColumn] = value;
            }
        }
        
        /// <summary>
        /// contractCode and contractLine, which comes later, are separate columns. Assigning one
        /// does not set or clear the other, and each must be checked for DBNull on its own before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contractCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.contractCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contractCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.contractCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// smpReasonCode, smpCustomerCode, smpComment and smpBillbackRate are four text columns,
        /// each read and written alone. They use the same cast-and-wrap getter, so any of them left
        /// empty throws StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string smpReasonCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.smpReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'smpReasonCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.smpReasonCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string smpCustomerCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.smpCustomerCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'smpCustomerCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.smpCustomerCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string smpComment {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.smpCommentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'smpComment\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.smpCommentColumn] = value;
            }
        }
        
        /// <summary>
        /// smpBillbackRate is a string like the price columns. A caller that needs a rate for
        /// arithmetic must parse it, and nothing here checks the format before storing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string smpBillbackRate {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.smpBillbackRateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'smpBillbackRate\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.smpBillbackRateColumn] = value;
            }
        }
        
        /// <summary>
        /// commcostchgtype and communitcost keep their names as they stand. Both are plain string
        /// columns: the getter returns the stored text, and an empty column throws rather than
        /// yielding a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string commcostchgtype {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.commcostchgtypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commcostchgtype\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.commcostchgtypeColumn] = value;
            }
        }
        
        /// <summary>
        /// communitcost stores text, so any numeric use needs parsing by the caller. No value here
        /// is derived from unitPrice or any other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string communitcost {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.communitcostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'communitcost\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.communitcostColumn] = value;
            }
        }
        
        /// <summary>
        /// udf01 through udf20 are twenty independent string columns, each with its own getter,
        /// setter, IsXNull and SetXNull. They share no storage, so clearing or writing one leaves
        /// the others as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf01\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf02\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf03 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf03\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf04 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf04\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf05 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf05\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf05Column] = value;
            }
        }
        
        /// <summary>
        /// Reading any of these properties on a row removed from its table with Rows.Remove fails
        /// with the library's RowNotInTableException, because such a row has no current data. That
        /// exception is not an InvalidCastException, so it passes through the catch unwrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf06 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf06\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf06Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf07 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf07\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf07Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf08 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf08\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf08Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf09 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf09\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf09Column] = value;
            }
        }
        
        /// <summary>
        /// Assigning to a column the table marks ReadOnly makes the library throw ReadOnlyException
        /// from this setter, and the stored value stays as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf10 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf10\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf11 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf11\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf12 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf12\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf13 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf13\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf14 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf14\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf14Column] = value;
            }
        }
        
        /// <summary>
        /// Each udf setter stores the string it is given and raises the column change events. A
        /// handler on the table's ColumnChanging event sees the proposed value before it is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf15 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf15\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf16 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf16\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf17 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf17\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf18 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf18\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf19 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf19\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf19Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string udf20 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.udf20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'udf20\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.udf20Column] = value;
            }
        }
        
        /// <summary>
        /// ediSpare01 through ediSpare05 are five independent text columns with the same rules as
        /// the udf columns. Each has its own null helpers further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediSpare01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare01\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediSpare01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediSpare02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare02\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediSpare02Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare03 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediSpare03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare03\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediSpare03Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare04 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediSpare04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare04\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediSpare04Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediSpare05 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediSpare05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediSpare05\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediSpare05Column] = value;
            }
        }
        
        /// <summary>
        /// miscData01 and miscData02 are separate string columns. Reading either when empty throws
        /// StrongTypingException carrying the column's own name in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string miscData01 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.miscData01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'miscData01\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.miscData01Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string miscData02 {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.miscData02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'miscData02\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.miscData02Column] = value;
            }
        }
        
        /// <summary>
        /// ediOrderLineNum is text and separate from the int lineKey. Nothing here keeps the two in
        /// step, so a caller that numbers lines must set both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ediOrderLineNum {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.ediOrderLineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ediOrderLineNum\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.ediOrderLineNumColumn] = value;
            }
        }
        
        /// <summary>
        /// genReplacement is stored as given. No other column is read or written when it changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string genReplacement {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.genReplacementColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'genReplacement\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.genReplacementColumn] = value;
            }
        }
        
        /// <summary>
        /// custProdCode is a column of its own, next to productCode. Setting one does not fill in
        /// the other, and either may be DBNull while the other holds text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string custProdCode {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.custProdCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'custProdCode\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.custProdCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// overridePriceClass, overrideBreakLevel, overridePriceMatrixKey and manuallySelectedPrice
        /// are text columns stored exactly as assigned. No price is looked up or computed in this
        /// class when they change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string overridePriceClass {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.overridePriceClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'overridePriceClass\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.overridePriceClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string overrideBreakLevel {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.overrideBreakLevelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'overrideBreakLevel\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.overrideBreakLevelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string contractLine {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.contractLineColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contractLine\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.contractLineColumn] = value;
            }
        }
        
        /// <summary>
        /// directShip and dropShip are two different columns. A write to one leaves the other
        /// unchanged, and each answers its own IsXNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string directShip {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.directShipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'directShip\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.directShipColumn] = value;
            }
        }
        
        /// <summary>
        /// skipCompanions is plain text. Nothing here interprets its content or checks it against a
        /// set of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string skipCompanions {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.skipCompanionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skipCompanions\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.skipCompanionsColumn] = value;
            }
        }
        
        /// <summary>
        /// freeGoods follows the same rule: the getter returns the stored string, or throws
        /// StrongTypingException when the column holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string freeGoods {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.freeGoodsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freeGoods\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.freeGoodsColumn] = value;
            }
        }
        
        /// <summary>
        /// DNUcomboPriceClass keeps the same read and write rules as the other text columns, with
        /// its null helpers named IsDNUcomboPriceClassNull and SetDNUcomboPriceClassNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DNUcomboPriceClass {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.DNUcomboPriceClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNUcomboPriceClass\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.DNUcomboPriceClassColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string overridePriceMatrixKey {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.overridePriceMatrixKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'overridePriceMatrixKey\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.overridePriceMatrixKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string manuallySelectedPrice {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.manuallySelectedPriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'manuallySelectedPrice\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.manuallySelectedPriceColumn] = value;
            }
        }
        
        /// <summary>
        /// itmReturnAssociatedRefNumber holds text even though its name mentions a number. A caller
        /// that needs a numeric value must parse it after checking
        /// IsitmReturnAssociatedRefNumberNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string itmReturnAssociatedRefNumber {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.itmReturnAssociatedRefNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'itmReturnAssociatedRefNumber\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.itmReturnAssociatedRefNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// cancelBackorder is the last property. The null helpers that follow come as one IsXNull
        /// and SetXNull pair per property, in the same order as the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string cancelBackorder {
            get {
                try {
                    return ((string)(this[this.tableOEImportLine.cancelBackorderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelBackorder\' in table \'OEImportLine\' is DBNull.", e);
                }
            }
            set {
                this[this.tableOEImportLine.cancelBackorderColumn] = value;
            }
        }
        
        /// <summary>
        /// IsorderKeyNull asks the DataRow whether the column's value is DBNull, without any cast.
        /// Unlike orderKey, it never throws StrongTypingException. Worked example: after
        /// SetorderKeyNull it returns true, and after orderKey = 42 it returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsorderKeyNull() {
            // IsNull reads the row's default version. On a deleted row that version no longer
            // exists, and the library throws DeletedRowInaccessibleException here, just as the
            // getter does.
            return this.IsNull(this.tableOEImportLine.orderKeyColumn);
        }
        
        /// <summary>
        /// SetorderKeyNull is the only way this class offers to empty an int column, because the
        /// orderKey setter accepts only an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetorderKeyNull() {
            // Convert.DBNull is DBNull.Value. Assigning it goes through the same indexer as the
            // setters, so it counts as a change and raises the column change events. The library
            // rejects it when the column disallows DBNull.
            this[this.tableOEImportLine.orderKeyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IslineKeyNull is the check to make before reading lineKey on any row whose key may not
        /// have been assigned. The int getter has no value to return for an empty column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslineKeyNull() {
            return this.IsNull(this.tableOEImportLine.lineKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlineKeyNull() {
            this[this.tableOEImportLine.lineKeyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For string columns, this check is what separates an empty column from a stored string.
        /// The getter cannot make that distinction, because it throws instead of returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductCodeNull() {
            return this.IsNull(this.tableOEImportLine.productCodeColumn);
        }
        
        /// <summary>
        /// After SetproductCodeNull, productCode throws on read until a new string is assigned
        /// through the setter. That assignment makes IsproductCodeNull false again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductCodeNull() {
            this[this.tableOEImportLine.productCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsproductDescNull() {
            return this.IsNull(this.tableOEImportLine.productDescColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetproductDescNull() {
            this[this.tableOEImportLine.productDescColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A true result means the column holds no text at all. A quantity that is present but not
        /// numeric reports false here, so callers that parse the quantity must still handle bad
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsqtyOrderedNull() {
            return this.IsNull(this.tableOEImportLine.qtyOrderedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetqtyOrderedNull() {
            this[this.tableOEImportLine.qtyOrderedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitOfMeasureNull() {
            return this.IsNull(this.tableOEImportLine.unitOfMeasureColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitOfMeasureNull() {
            this[this.tableOEImportLine.unitOfMeasureColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitPriceNull() {
            return this.IsNull(this.tableOEImportLine.unitPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitPriceNull() {
            this[this.tableOEImportLine.unitPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitPriceAdjustmentNull() {
            return this.IsNull(this.tableOEImportLine.unitPriceAdjustmentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitPriceAdjustmentNull() {
            this[this.tableOEImportLine.unitPriceAdjustmentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslineExtendedAmountNull() {
            return this.IsNull(this.tableOEImportLine.lineExtendedAmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlineExtendedAmountNull() {
            this[this.tableOEImportLine.lineExtendedAmountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IslineItemRequiredDateNull is the only way to test for a missing date without an
        /// exception. The DateTime getter has nothing to return for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslineItemRequiredDateNull() {
            return this.IsNull(this.tableOEImportLine.lineItemRequiredDateColumn);
        }
        
        /// <summary>
        /// SetlineItemRequiredDateNull and the lineItemRequiredDate setter write to the same
        /// column. Whichever runs last decides whether the column holds a date or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlineItemRequiredDateNull() {
            this[this.tableOEImportLine.lineItemRequiredDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The cancel-after date has its own null state. A row can hold a required date with no
        /// cancel-after date, or the reverse, and each must be checked separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslineItemCancelAfterDateNull() {
            return this.IsNull(this.tableOEImportLine.lineItemCancelAfterDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlineItemCancelAfterDateNull() {
            this[this.tableOEImportLine.lineItemCancelAfterDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsnotesNull() {
            return this.IsNull(this.tableOEImportLine.notesColumn);
        }
        
        /// <summary>
        /// Inside BeginEdit, SetnotesNull leaves DBNull only as the proposed value. CancelEdit
        /// restores the earlier notes, and EndEdit commits the empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetnotesNull() {
            this[this.tableOEImportLine.notesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsremarksNull() {
            return this.IsNull(this.tableOEImportLine.remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetremarksNull() {
            this[this.tableOEImportLine.remarksColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsremarksDocumentsNull() {
            return this.IsNull(this.tableOEImportLine.remarksDocumentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetremarksDocumentsNull() {
            this[this.tableOEImportLine.remarksDocumentsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdropShipNull() {
            return this.IsNull(this.tableOEImportLine.dropShipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdropShipNull() {
            this[this.tableOEImportLine.dropShipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssupplierCodeNull() {
            return this.IsNull(this.tableOEImportLine.supplierCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsupplierCodeNull() {
            this[this.tableOEImportLine.supplierCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitOfMeasureCodeNull() {
            return this.IsNull(this.tableOEImportLine.unitOfMeasureCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitOfMeasureCodeNull() {
            this[this.tableOEImportLine.unitOfMeasureCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsreturnReasonCodeNull reflects the current version. After RejectChanges it reports the
        /// original value's null state again, not the state set since the last AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreturnReasonCodeNull() {
            return this.IsNull(this.tableOEImportLine.returnReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreturnReasonCodeNull() {
            this[this.tableOEImportLine.returnReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspriceInventoryReturnNull() {
            return this.IsNull(this.tableOEImportLine.priceInventoryReturnColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpriceInventoryReturnNull() {
            this[this.tableOEImportLine.priceInventoryReturnColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreceiveReturnGoodsNull() {
            return this.IsNull(this.tableOEImportLine.receiveReturnGoodsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreceiveReturnGoodsNull() {
            this[this.tableOEImportLine.receiveReturnGoodsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsspecialItemNull() {
            return this.IsNull(this.tableOEImportLine.specialItemColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetspecialItemNull() {
            this[this.tableOEImportLine.specialItemColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshippingLocationNull() {
            return this.IsNull(this.tableOEImportLine.shippingLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshippingLocationNull() {
            this[this.tableOEImportLine.shippingLocationColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsvatTaxableNull says only whether text is present. It does not look at vatReasonCode or
        /// unitPriceIncludesVAT, whose null states are independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatTaxableNull() {
            return this.IsNull(this.tableOEImportLine.vatTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatTaxableNull() {
            this[this.tableOEImportLine.vatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsvatReasonCodeNull() {
            return this.IsNull(this.tableOEImportLine.vatReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetvatReasonCodeNull() {
            this[this.tableOEImportLine.vatReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsunitPriceIncludesVATNull() {
            return this.IsNull(this.tableOEImportLine.unitPriceIncludesVATColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetunitPriceIncludesVATNull() {
            this[this.tableOEImportLine.unitPriceIncludesVATColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontractCodeNull() {
            return this.IsNull(this.tableOEImportLine.contractCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontractCodeNull() {
            this[this.tableOEImportLine.contractCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssmpReasonCodeNull() {
            return this.IsNull(this.tableOEImportLine.smpReasonCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsmpReasonCodeNull() {
            this[this.tableOEImportLine.smpReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssmpCustomerCodeNull() {
            return this.IsNull(this.tableOEImportLine.smpCustomerCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsmpCustomerCodeNull() {
            this[this.tableOEImportLine.smpCustomerCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssmpCommentNull() {
            return this.IsNull(this.tableOEImportLine.smpCommentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsmpCommentNull() {
            this[this.tableOEImportLine.smpCommentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssmpBillbackRateNull() {
            return this.IsNull(this.tableOEImportLine.smpBillbackRateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsmpBillbackRateNull() {
            this[this.tableOEImportLine.smpBillbackRateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscommcostchgtypeNull() {
            return this.IsNull(this.tableOEImportLine.commcostchgtypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcommcostchgtypeNull() {
            this[this.tableOEImportLine.commcostchgtypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscommunitcostNull() {
            return this.IsNull(this.tableOEImportLine.communitcostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcommunitcostNull() {
            this[this.tableOEImportLine.communitcostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Isudf01Null and the other udf helpers each test only their own column. A true result for
        /// one says nothing about the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf01Null() {
            return this.IsNull(this.tableOEImportLine.udf01Column);
        }
        
        /// <summary>
        /// Setudf01Null empties only udf01. Clearing all the udf columns takes a call to each of
        /// their SetXNull methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf01Null() {
            this[this.tableOEImportLine.udf01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf02Null() {
            return this.IsNull(this.tableOEImportLine.udf02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf02Null() {
            this[this.tableOEImportLine.udf02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf03Null() {
            return this.IsNull(this.tableOEImportLine.udf03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf03Null() {
            this[this.tableOEImportLine.udf03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf04Null() {
            return this.IsNull(this.tableOEImportLine.udf04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf04Null() {
            this[this.tableOEImportLine.udf04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf05Null() {
            return this.IsNull(this.tableOEImportLine.udf05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf05Null() {
            this[this.tableOEImportLine.udf05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf06Null() {
            return this.IsNull(this.tableOEImportLine.udf06Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf06Null() {
            this[this.tableOEImportLine.udf06Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf07Null() {
            return this.IsNull(this.tableOEImportLine.udf07Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf07Null() {
            this[this.tableOEImportLine.udf07Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf08Null() {
            return this.IsNull(this.tableOEImportLine.udf08Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf08Null() {
            this[this.tableOEImportLine.udf08Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf09Null() {
            return this.IsNull(this.tableOEImportLine.udf09Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf09Null() {
            this[this.tableOEImportLine.udf09Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf10Null() {
            return this.IsNull(this.tableOEImportLine.udf10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf10Null() {
            this[this.tableOEImportLine.udf10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf11Null() {
            return this.IsNull(this.tableOEImportLine.udf11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf11Null() {
            this[this.tableOEImportLine.udf11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf12Null() {
            return this.IsNull(this.tableOEImportLine.udf12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf12Null() {
            this[this.tableOEImportLine.udf12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf13Null() {
            return this.IsNull(this.tableOEImportLine.udf13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf13Null() {
            this[this.tableOEImportLine.udf13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf14Null() {
            return this.IsNull(this.tableOEImportLine.udf14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf14Null() {
            this[this.tableOEImportLine.udf14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf15Null() {
            return this.IsNull(this.tableOEImportLine.udf15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf15Null() {
            this[this.tableOEImportLine.udf15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf16Null() {
            return this.IsNull(this.tableOEImportLine.udf16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf16Null() {
            this[this.tableOEImportLine.udf16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf17Null() {
            return this.IsNull(this.tableOEImportLine.udf17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf17Null() {
            this[this.tableOEImportLine.udf17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf18Null() {
            return this.IsNull(this.tableOEImportLine.udf18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf18Null() {
            this[this.tableOEImportLine.udf18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf19Null() {
            return this.IsNull(this.tableOEImportLine.udf19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf19Null() {
            this[this.tableOEImportLine.udf19Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isudf20Null() {
            return this.IsNull(this.tableOEImportLine.udf20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setudf20Null() {
            this[this.tableOEImportLine.udf20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The ediSpare helpers behave like the udf ones: each reads or writes the null state of
        /// one column through the same cached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare01Null() {
            return this.IsNull(this.tableOEImportLine.ediSpare01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare01Null() {
            this[this.tableOEImportLine.ediSpare01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare02Null() {
            return this.IsNull(this.tableOEImportLine.ediSpare02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare02Null() {
            this[this.tableOEImportLine.ediSpare02Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare03Null() {
            return this.IsNull(this.tableOEImportLine.ediSpare03Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare03Null() {
            this[this.tableOEImportLine.ediSpare03Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare04Null() {
            return this.IsNull(this.tableOEImportLine.ediSpare04Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare04Null() {
            this[this.tableOEImportLine.ediSpare04Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediSpare05Null() {
            return this.IsNull(this.tableOEImportLine.ediSpare05Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediSpare05Null() {
            this[this.tableOEImportLine.ediSpare05Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmiscData01Null() {
            return this.IsNull(this.tableOEImportLine.miscData01Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmiscData01Null() {
            this[this.tableOEImportLine.miscData01Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmiscData02Null() {
            return this.IsNull(this.tableOEImportLine.miscData02Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmiscData02Null() {
            this[this.tableOEImportLine.miscData02Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsediOrderLineNumNull is independent of IslineKeyNull. A row can have a lineKey but no
        /// ediOrderLineNum, so both must be checked when both are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsediOrderLineNumNull() {
            return this.IsNull(this.tableOEImportLine.ediOrderLineNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetediOrderLineNumNull() {
            this[this.tableOEImportLine.ediOrderLineNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgenReplacementNull() {
            return this.IsNull(this.tableOEImportLine.genReplacementColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgenReplacementNull() {
            this[this.tableOEImportLine.genReplacementColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscustProdCodeNull() {
            return this.IsNull(this.tableOEImportLine.custProdCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcustProdCodeNull() {
            this[this.tableOEImportLine.custProdCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoverridePriceClassNull() {
            return this.IsNull(this.tableOEImportLine.overridePriceClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoverridePriceClassNull() {
            this[this.tableOEImportLine.overridePriceClassColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoverrideBreakLevelNull() {
            return this.IsNull(this.tableOEImportLine.overrideBreakLevelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoverrideBreakLevelNull() {
            this[this.tableOEImportLine.overrideBreakLevelColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscontractLineNull() {
            return this.IsNull(this.tableOEImportLine.contractLineColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcontractLineNull() {
            this[this.tableOEImportLine.contractLineColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdirectShipNull() {
            return this.IsNull(this.tableOEImportLine.directShipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdirectShipNull() {
            this[this.tableOEImportLine.directShipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsskipCompanionsNull() {
            return this.IsNull(this.tableOEImportLine.skipCompanionsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetskipCompanionsNull() {
            this[this.tableOEImportLine.skipCompanionsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfreeGoodsNull() {
            return this.IsNull(this.tableOEImportLine.freeGoodsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfreeGoodsNull() {
            this[this.tableOEImportLine.freeGoodsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IsDNUcomboPriceClassNull uses the same IsNull call as every other helper, so it also
        /// throws on a deleted row rather than returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDNUcomboPriceClassNull() {
            return this.IsNull(this.tableOEImportLine.DNUcomboPriceClassColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDNUcomboPriceClassNull() {
            this[this.tableOEImportLine.DNUcomboPriceClassColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsoverridePriceMatrixKeyNull() {
            return this.IsNull(this.tableOEImportLine.overridePriceMatrixKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetoverridePriceMatrixKeyNull() {
            this[this.tableOEImportLine.overridePriceMatrixKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmanuallySelectedPriceNull() {
            return this.IsNull(this.tableOEImportLine.manuallySelectedPriceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmanuallySelectedPriceNull() {
            this[this.tableOEImportLine.manuallySelectedPriceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsitmReturnAssociatedRefNumberNull() {
            return this.IsNull(this.tableOEImportLine.itmReturnAssociatedRefNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetitmReturnAssociatedRefNumberNull() {
            this[this.tableOEImportLine.itmReturnAssociatedRefNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// IscancelBackorderNull is the last check helper. Like the others, it never casts and
        /// never throws StrongTypingException, which is why callers use it before reading
        /// cancelBackorder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscancelBackorderNull() {
            return this.IsNull(this.tableOEImportLine.cancelBackorderColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcancelBackorderNull() {
            // SetcancelBackorderNull writes DBNull through the indexer like every other SetXNull.
            // On an Unchanged row this marks the row Modified, even though no text was written.
            this[this.tableOEImportLine.cancelBackorderColumn] = global::System.Convert.DBNull;
        }
    }
}
