/*
 * Gives string access to each column of a ttImportProduct data row, reading and writing the row's
 * own storage through the DataRow indexer. The indexer is keyed by column objects held on
 * tablettImportProduct. Each getter casts the stored object to string and turns the
 * InvalidCastException raised for a DBNull cell into a StrongTypingException that names the column
 * and table, keeping the original as InnerException. Each setter hands the value straight to the
 * same column, so the row's change tracking, column events and any column constraints apply as for
 * any indexer write. The properties share no state beyond the row itself, so they can be read or
 * written in any order.
 */
namespace RalroNo.StrongTypesNS {
    
    
    ///<summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttImportProductRow : global::System.Data.DataRow {

        /// <summary>
        /// Exposes the outputVatVarianceMask cell as text with no conversion, so a stored empty
        /// string comes back as "" while a DBNull cell makes the getter throw instead of returning
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string outputVatVarianceMask {
            get {
                try {
                    // The indexer reads the Default row version: the Proposed value while the row
                    // is between BeginEdit and EndEdit, the Current value otherwise, so an
                    // uncommitted edit is what this returns.
                    return ((string)(this[this.tablettImportProduct.outputVatVarianceMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only a failed cast is caught, and a DBNull cell cannot be cast to string;
                    // the StrongTypingException names the column and keeps the cast failure as
                    // InnerException so the original stack is preserved.
                    throw new global::System.Data.StrongTypingException("The value for column \'outputVatVarianceMask\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                // The value goes to the DataRow indexer unchanged, which raises the table's
                // ColumnChanging and ColumnChanged events and, outside an edit, moves an Unchanged
                // row to Modified.
                this[this.tablettImportProduct.outputVatVarianceMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// pickBin follows the same read pattern: a cell holding "B-12" is returned as "B-12",
        /// while a DBNull cell throws StrongTypingException whose message names 'pickBin' and
        /// 'ttImportProduct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickBin {
            get {
                try {
                    // A row in the Deleted state has no Default version to read, so the indexer
                    // throws DeletedRowInaccessibleException here; that is not an
                    // InvalidCastException and passes through the catch unwrapped.
                    return ((string)(this[this.tablettImportProduct.pickBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickBin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                // The setter writes the same column object the getter reads, so a value set here
                // is what the next read of pickBin returns, including a pending value inside
                // BeginEdit.
                this[this.tablettImportProduct.pickBinColumn] = value;
            }
        }
        
        /// <summary>
        /// pickGroup is returned exactly as stored; no trimming or case folding happens on read or
        /// write, so " A" and "a" stay distinct from "A".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickGroup {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.pickGroupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickGroup\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.pickGroupColumn] = value;
            }
        }
        
        /// <summary>
        /// pickMethod accepts any text on write; this property checks the value against no list of
        /// methods, so an unrecognised code is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pickMethod {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.pickMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pickMethod\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.pickMethodColumn] = value;
            }
        }
        
        /// <summary>
        /// pkgUmKey reaches its cell through a DataColumn object rather than a column name string,
        /// so the lookup does not depend on the column's ColumnName text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pkgUmKey {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.pkgUmKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pkgUmKey\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.pkgUmKeyColumn] = value;
            }
        }
        
        /// <summary>
        /// pmClassCode has no null-returning path; a caller that may meet an empty cell can test it
        /// first with DataRow.IsNull on the same column before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pmClassCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.pmClassCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pmClassCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.pmClassCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// priceClass comes back as the exact stored string, so any lookup keyed on it must match
        /// that text character for character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string priceClass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.priceClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'priceClass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.priceClassColumn] = value;
            }
        }
        
        /// <summary>
        /// Setting primarySupplier raises ColumnChanging before the value is stored, so a handler
        /// on the table can inspect the proposed text or throw to stop the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string primarySupplier {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.primarySupplierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primarySupplier\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.primarySupplierColumn] = value;
            }
        }
        
        /// <summary>
        /// primaryWOBin touches only its own column; writing it leaves pickBin and putAwayBin as
        /// they were, and the reverse also holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string primaryWOBin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.primaryWOBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primaryWOBin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.primaryWOBinColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading prodClass never modifies the row, so RowState stays the same after a read,
        /// whether the getter returns or throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodClass {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodClassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodClass\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodClassColumn] = value;
            }
        }
        
        /// <summary>
        /// prodProfitCatCodeCost builds its message from two literals joined at compile time, so
        /// the thrown text reads as one sentence ending in "is DBNull.".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodProfitCatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodProfitCatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodProfitCatCodeCost\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodProfitCatCodeCostColumn] = value;
            }
        }
        
        /// <summary>
        /// prodProfitCatCodeSales targets a column separate from the Cost variant, so a row can
        /// carry different cost and sales category codes and each must be set on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodProfitCatCodeSales {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodProfitCatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodProfitCatCodeSales\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodProfitCatCodeSalesColumn] = value;
            }
        }
        
        /// <summary>
        /// prodProfitGroupCode is stored as given; nothing here checks it against the category or
        /// subcategory codes on the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodProfitGroupCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodProfitGroupCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodProfitGroupCode\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodProfitGroupCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// The message literal is split mid-word; the compiler joins the pieces, so the exception
        /// text still spells DBNull in full.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodProfitSubcatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodProfitSubcatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodProfitSubcatCodeCost\' in table \'ttImportProduct\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodProfitSubcatCodeCostColumn] = value;
            }
        }

        /// <summary>
        /// prodProfitSubcatCodeSales uses the same cast-and-wrap read; a DBNull cell yields a
        /// StrongTypingException naming 'prodProfitSubcatCodeSales'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodProfitSubcatCodeSales {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodProfitSubcatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodProfitSubcatCodeSales\' in table \'ttImportProduct\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodProfitSubcatCodeSalesColumn] = value;
            }
        }
        
        /// <summary>
        /// prodType hands back the stored string object itself; because strings are immutable, a
        /// caller cannot change the row through the returned reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string prodType {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.prodTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prodType\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.prodTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// productCode has a try block only in the getter, so any exception the indexer raises on
        /// write, such as a constraint or read-only violation defined on the column, reaches the
        /// caller unwrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.productCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// productDescription is written as given; if its column sets MaxLength, the DataRow
        /// rejects a longer string on write with an ArgumentException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productDescription {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productDescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productDescription\' in table \'ttImportProduct\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettImportProduct.productDescriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// productName and productDescription are separate columns; neither accessor copies one
        /// into the other or derives one from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productName {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productName\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.productNameColumn] = value;
            }
        }
        
        /// <summary>
        /// productScan stores scan text verbatim; writing "" and reading back gives "", which
        /// differs from a DBNull cell that throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productScan {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productScanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productScan\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.productScanColumn] = value;
            }
        }
        
        /// <summary>
        /// The trailing empty literal joins to nothing, so the message for productStatusCode has
        /// the same form as the single-literal messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productStatusCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productStatusCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productStatusCode\' in table \'ttImportProduct\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettImportProduct.productStatusCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// productStyles is one text cell; any list held in it stays a single string here and is
        /// not split on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string productStyles {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.productStylesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'productStyles\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.productStylesColumn] = value;
            }
        }
        
        /// <summary>
        /// purchaseIncrement is text, so writing "12" and reading back yields the string "12", not
        /// the number 12; the caller must parse it before arithmetic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string purchaseIncrement {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.purchaseIncrementColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'purchaseIncrement\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.purchaseIncrementColumn] = value;
            }
        }
        
        /// <summary>
        /// putAwayBin reads and writes its own column only; a StrongTypingException from it names
        /// 'putAwayBin', which tells it apart from pickBin failures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string putAwayBin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.putAwayBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'putAwayBin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.putAwayBinColumn] = value;
            }
        }
        
        /// <summary>
        /// putAwayGroup is returned verbatim, so comparing it with pickGroup uses whatever
        /// comparison the caller chooses; nothing here normalises either value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string putAwayGroup {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.putAwayGroupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'putAwayGroup\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.putAwayGroupColumn] = value;
            }
        }
        
        /// <summary>
        /// quantityScan keeps a scanned "0005" with its leading zeros, because no numeric
        /// conversion is applied on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string quantityScan {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.quantityScanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quantityScan\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.quantityScanColumn] = value;
            }
        }
        
        /// <summary>
        /// recountDisplay uses the shared pattern: the string is returned as stored, or a
        /// StrongTypingException naming 'recountDisplay' is thrown when the cell is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string recountDisplay {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.recountDisplayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recountDisplay\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.recountDisplayColumn] = value;
            }
        }
        
        /// <summary>
        /// recountReq is a string rather than a bool, so whatever flag text was written is returned
        /// unchanged and any yes or no meaning is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string recountReq {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.recountReqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recountReq\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.recountReqColumn] = value;
            }
        }
        
        /// <summary>
        /// recountVarAmt is text; a caller comparing it with a count must parse it first, and a
        /// non-numeric string fails only at that parse, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string recountVarAmt {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.recountVarAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recountVarAmt\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.recountVarAmtColumn] = value;
            }
        }
        
        /// <summary>
        /// recountVarPct needs parsing before use: "2.5" parsed with the invariant culture gives
        /// 2.5, while a culture that uses '.' as a group separator can yield 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string recountVarPct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.recountVarPctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recountVarPct\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.recountVarPctColumn] = value;
            }
        }
        
        /// <summary>
        /// replenishmentPath is stored as one string; the setter does not split it or check it
        /// against any other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string replenishmentPath {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.replenishmentPathColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenishmentPath\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.replenishmentPathColumn] = value;
            }
        }
        
        /// <summary>
        /// restrictedAlloc is plain text like recountReq; its getter returns the stored flag text
        /// without turning it into a boolean.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string restrictedAlloc {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.restrictedAllocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'restrictedAlloc\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.restrictedAllocColumn] = value;
            }
        }
        
        /// <summary>
        /// returnsExpense reads through the column object for its own cell; a DBNull value surfaces
        /// as StrongTypingException naming 'returnsExpense'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string returnsExpense {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.returnsExpenseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'returnsExpense\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.returnsExpenseColumn] = value;
            }
        }
        
        /// <summary>
        /// reviewDays holds "30" as the text "30"; turning it into a day count and handling a
        /// non-numeric value both fall to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string reviewDays {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.reviewDaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reviewDays\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.reviewDaysColumn] = value;
            }
        }
        
        /// <summary>
        /// royalClassName follows the shared cast-and-wrap read, and the setter stores the given
        /// string unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string royalClassName {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.royalClassNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'royalClassName\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.royalClassNameColumn] = value;
            }
        }
        
        /// <summary>
        /// safetyStock is a string, so comparing two stock levels as text orders "100" before "20";
        /// parse both before comparing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string safetyStock {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.safetyStockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'safetyStock\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.safetyStockColumn] = value;
            }
        }
        
        /// <summary>
        /// salesDiscAcctMask maps to its own column; setting it neither fills nor checks any of the
        /// neighbouring account-mask columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesDiscAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesDiscAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesDiscAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesDiscAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// salesGlAcctMask is read and written verbatim, so any mask characters in it survive a
        /// round trip unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesGlAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesGlAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesGlAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesGlAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// salesRetAcctMask is independent of salesGlAcctMask; each keeps the value last written to
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesRetAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesRetAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesRetAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesRetAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// salesRetDiscAcctMask splits its message across two literals; the joined text reads as
        /// one sentence naming 'salesRetDiscAcctMask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesRetDiscAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesRetDiscAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesRetDiscAcctMask\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesRetDiscAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// salesTrackLevel returns the stored level text; no range or list check is applied on
        /// write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string salesTrackLevel {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.salesTrackLevelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'salesTrackLevel\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.salesTrackLevelColumn] = value;
            }
        }
        
        /// <summary>
        /// sampFreDays is text like reviewDays; a caller needing a number of days must parse it and
        /// handle a non-numeric value itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sampFreDays {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.sampFreDaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sampFreDays\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.sampFreDaysColumn] = value;
            }
        }
        
        /// <summary>
        /// sanityCheck is stored as text, and the getter does not interpret it as a flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sanityCheck {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.sanityCheckColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanityCheck\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.sanityCheckColumn] = value;
            }
        }
        
        /// <summary>
        /// sanityPercent has to be parsed before use; as with recountVarPct, the culture chosen for
        /// parsing decides how a '.' or ',' in the text is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sanityPercent {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.sanityPercentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanityPercent\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.sanityPercentColumn] = value;
            }
        }
        
        /// <summary>
        /// scrapExpMask is a separate mask column; writing it does not affect stockAdjustmentAcct
        /// or any sales account mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string scrapExpMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.scrapExpMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'scrapExpMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.scrapExpMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// searchDescription is independent of productDescription; each must be written on its own,
        /// since neither is derived from the other here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string searchDescription {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.searchDescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'searchDescription\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.searchDescriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// seasonalCode follows the shared pattern: text out as stored, StrongTypingException
        /// naming 'seasonalCode' for a DBNull cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string seasonalCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.seasonalCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'seasonalCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.seasonalCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Serial keeps its capitalised spelling in both the property name and the message text,
        /// unlike the lower-case names around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Serial {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.SerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Serial\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.SerialColumn] = value;
            }
        }
        
        /// <summary>
        /// shipDebitAcctMask is read and written as one string; it is not split into the amount
        /// columns that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// shipDebitAmount1 is text, so adding amounts needs parsing first: "10" + "5.5" as strings
        /// concatenates to "105.5" rather than giving 15.5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitAmount1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitAmount1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitAmount1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitAmount1Column] = value;
            }
        }
        
        /// <summary>
        /// shipDebitAmount2 is its own column; writing it leaves shipDebitAmount1, 3 and 4
        /// unchanged, and nothing here keeps the four in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitAmount2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitAmount2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitAmount2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitAmount2Column] = value;
            }
        }
        
        /// <summary>
        /// shipDebitAmount3 follows the same cast-and-wrap read, so a DBNull in this slot throws
        /// even when the other amount slots hold values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitAmount3 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitAmount3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitAmount3\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitAmount3Column] = value;
            }
        }
        
        /// <summary>
        /// shipDebitAmount4 is the last of the four amount columns; each slot has to be read and
        /// checked for DBNull separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitAmount4 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitAmount4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitAmount4\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitAmount4Column] = value;
            }
        }
        
        /// <summary>
        /// shipDebitVarAcctMask builds its message from two literals split inside "DBNull"; the
        /// compiled text reads normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string shipDebitVarAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.shipDebitVarAcctMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipDebitVarAcctMask\' in table \'ttImportProduct\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettImportProduct.shipDebitVarAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// sizeCode is returned verbatim; a code such as "XL" and "xl" are distinct values to any
        /// default string comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sizeCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.sizeCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sizeCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.sizeCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// standardCost is a string, so "12.50" and "12.5" differ under string comparison even
        /// though both parse to the same number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string standardCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.standardCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'standardCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.standardCostColumn] = value;
            }
        }
        
        /// <summary>
        /// standardCostVarianceMask maps to a column separate from standardCost; setting the cost
        /// does not touch this mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string standardCostVarianceMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.standardCostVarianceMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'standardCostVarianceMask\' in table \'ttImportProduct\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.standardCostVarianceMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// stockAdjustmentAcct is stored as given; a DBNull cell yields a StrongTypingException
        /// naming 'stockAdjustmentAcct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string stockAdjustmentAcct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.stockAdjustmentAcctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stockAdjustmentAcct\' in table \'ttImportProduct\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettImportProduct.stockAdjustmentAcctColumn] = value;
            }
        }
        
        /// <summary>
        /// subCategory is plain text and is not checked against prodClass or the profit subcategory
        /// codes on write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string subCategory {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.subCategoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'subCategory\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.subCategoryColumn] = value;
            }
        }
        
        /// <summary>
        /// suppDeliveryRating holds the rating as a string, so a numeric rating must be parsed
        /// before it is compared or averaged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppDeliveryRating {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppDeliveryRatingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppDeliveryRating\' in table \'ttImportProduct\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppDeliveryRatingColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProdCode is separate from productCode; a row can carry a supplier's code that
        /// differs from its own product code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProdCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProdCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProdCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppProdCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProdDesc mirrors productDescription for the supplier side, in its own column, and is
        /// written only through this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProdDesc {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProdDescColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProdDesc\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppProdDescColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProdName is independent of productName; reading one never reads or changes the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProdName {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProdNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProdName\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppProdNameColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProfitCatCodeCost mirrors prodProfitCatCodeCost on the supplier side, using its own
        /// column, so the two codes can differ on one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProfitCatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProfitCatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProfitCatCodeCost\' in table \'ttImportProduct\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppProfitCatCodeCostColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProfitCatCodeSales is the supplier sales counterpart; like the other profit codes,
        /// it is not cross-checked on write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProfitCatCodeSales {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProfitCatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProfitCatCodeSales\' in table \'ttImportProduct\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppProfitCatCodeSalesColumn] = value;
            }
        }
        
        /// <summary>
        /// suppProfitSubcatCodeCost follows the same read and write pattern: the stored string, or
        /// StrongTypingException for DBNull on read, and a direct indexer store on write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProfitSubcatCodeCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppProfitSubcatCodeCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProfitSubcatCodeCost\' in table \'ttImportProduct\' is" +
                            " DBNull.", e);
                }
            }
            set {
                // As with every setter here, the given value is stored through the indexer with no
                // conversion or validation of its own.
                this[this.tablettImportProduct.suppProfitSubcatCodeCostColumn] = value;
            }
        }
    }
}
