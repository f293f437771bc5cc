/*
 * Gives a DataRow of the ttImportProduct table one typed string property per column, and each
 * property reads and writes its cell through the column object held by the tablettImportProduct
 * member. A getter takes the object stored in the cell and casts it to string. If the cell holds
 * DBNull, the cast's InvalidCastException is caught and rethrown as a StrongTypingException that
 * names the column and table and keeps the cast error as its inner exception. A setter passes its
 * string straight to the DataRow indexer, so change events, row-state tracking and the table's
 * constraints run as for any DataRow write. No property parses or converts its value, so text in
 * columns named like prices, dates, percentages or quantities stays a string.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Diagnostics;

    public partial class ttImportProductRow : System.Data.DataRow {

        /// <summary>
        /// Exposes the dfltDispUm column as a string. The DebuggerNonUserCode attribute makes a
        /// debugger running with Just My Code step over these accessors instead of into them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public

        string dfltDispUm {
            // The indexer reads the Default row version. While the row is inside BeginEdit, that
            // is the proposed value, not the last committed one.
            get {
                // The catch handles InvalidCastException only. Other indexer failures pass through
                // unchanged, such as DeletedRowInaccessibleException when the row has been
                // deleted.
                try {
                    // The indexer returns object, so the cast is needed. A cell holding "ABC"
                    // comes back as "ABC". A cell holding DBNull.Value makes the cast throw,
                    // because DBNull is not a string.
                    return ((string)(this[this.tablettImportProduct.dfltDispUmColumn]));
                }
                catch (System.InvalidCastException e) {
                    // Turns the cast failure into a StrongTypingException, which is a
                    // DataException, with the cast error as InnerException. Callers that expect
                    // empty cells can test IsNull with the same column first and avoid the
                    // exception.
                    throw new System.Data.StrongTypingException("The value for column \'dfltDispUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            // For an attached row in the Unchanged state, a write through the indexer raises the
            // table's ColumnChanging and ColumnChanged events and moves RowState to Modified.
            set {
                // The cell is found by column object, not by name, so no name lookup happens. An
                // empty string is stored as an empty string and is later read back as "", not as
                // DBNull.
                this[this.tablettImportProduct.dfltDispUmColumn] = value;
            }
        }
        
        /// <summary>
        /// Holds dfltLotPickDays as text. The getter converts nothing, so a caller that needs a day
        /// count must parse the returned string and handle text that is not a number.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dfltLotPickDays {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dfltLotPickDaysColumn]));
                }
                catch (InvalidCastException e) {
                    // The message names dfltLotPickDays, so a caller catching
                    // StrongTypingException can tell from the text alone which column was empty.
                    throw new StrongTypingException("The value for column \'dfltLotPickDays\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dfltLotPickDaysColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dfltPurchUm. On a new row that was never assigned here, the cell holds
        /// the column's DefaultValue, which is DBNull unless the table sets one, and this getter
        /// then throws.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dfltPurchUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dfltPurchUmColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dfltPurchUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dfltPurchUmColumn] = value;
            }
        }
        
        /// <summary>
        /// Strings are immutable, so changing the returned value cannot alter the cell. The only
        /// way to update dfltReceiptUm on the row is this setter.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dfltReceiptUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dfltReceiptUmColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dfltReceiptUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dfltReceiptUmColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dfltSellUm. After AcceptChanges, a write here marks the row Modified,
        /// and RejectChanges then brings back the string the cell held before the write.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dfltSellUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dfltSellUmColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dfltSellUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dfltSellUmColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dfltWebUm. If the table gives this column a MaxLength, the indexer
        /// rejects a longer string with ArgumentException; for example, six characters fail against
        /// a MaxLength of 5.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dfltWebUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dfltWebUmColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dfltWebUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dfltWebUmColumn] = value;
            }
        }
        
        /// <summary>
        /// The column reference selects the cell, so a change to the column's ColumnName does not
        /// break this property. The literal in the exception message would still show the name
        /// dimensionUm.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dimensionUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dimensionUmColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dimensionUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dimensionUmColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is compared as text, so "Y" and "y" are different values to any caller testing
        /// discontinued. The property itself does no case folding or trimming.
        /// </summary>
        [DebuggerNonUserCode()]
        public string discontinued {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.discontinuedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'discontinued\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.discontinuedColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns discontinuedDate as the stored text, in whatever format was written. A caller
        /// wanting a DateTime must convert it and handle text that does not parse.
        /// </summary>
        [DebuggerNonUserCode()]
        public string discontinuedDate {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.discontinuedDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'discontinuedDate\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.discontinuedDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dispInOe. It touches no other column, so setting it leaves dispInPo and
        /// every other cell in the row unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dispInOe {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dispInOeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dispInOe\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dispInOeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dispInPo. Only this cell's DBNull state decides whether the getter
        /// throws; a set dispInOe on the same row makes no difference.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dispInPo {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dispInPoColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dispInPo\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dispInPoColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dropShipAllowed. Nothing here checks it against mustDropShip; each
        /// setter writes its own cell without reading the other.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dropShipAllowed {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dropShipAllowedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dropShipAllowed\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dropShipAllowedColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes drpProdClassCode as raw text. If the column takes part in a constraint
        /// of the table, such as a foreign key, a violating value is rejected by the indexer.
        /// </summary>
        [DebuggerNonUserCode()]
        public string drpProdClassCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.drpProdClassCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'drpProdClassCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.drpProdClassCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the dsExpGlAcctMask column. The mask text is stored exactly as given,
        /// with no validation or formatting in either accessor.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dsExpGlAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dsExpGlAcctMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dsExpGlAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dsExpGlAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dsInTransitMask, which is a separate column from inTransitMask. Writing
        /// one leaves the other unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dsInTransitMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dsInTransitMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dsInTransitMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dsInTransitMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes dsSalesGlAcctMask. Like the other mask properties, a cell that was
        /// never set reads as DBNull and makes the getter throw rather than return an empty string.
        /// </summary>
        [DebuggerNonUserCode()]
        public string dsSalesGlAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.dsSalesGlAcctMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dsSalesGlAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.dsSalesGlAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes excludeFromGoalSeek as text. Any flag meaning is left to callers,
        /// because the getter returns the stored string unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        public string excludeFromGoalSeek {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.excludeFromGoalSeekColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'excludeFromGoalSeek\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.excludeFromGoalSeekColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes familyPriceCode. If the column is part of a unique constraint in the
        /// table, assigning a value already used by another row throws ConstraintException, unless
        /// the row is inside an edit, where the check waits for EndEdit.
        /// </summary>
        [DebuggerNonUserCode()]
        public string familyPriceCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.familyPriceCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'familyPriceCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.familyPriceCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// fgBillbackPct1 is the first of four parallel columns, each with its own property and its
        /// own DataColumn; the four are not an array or collection. The percentage stays text, with
        /// no numeric parsing.
        /// </summary>
        [DebuggerNonUserCode()]
        public string fgBillbackPct1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.fgBillbackPct1Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fgBillbackPct1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.fgBillbackPct1Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes fgBillbackPct2. Each billback cell has its own DBNull state, so this
        /// getter can throw on a row where fgBillbackPct1 reads fine.
        /// </summary>
        [DebuggerNonUserCode()]
        public string fgBillbackPct2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.fgBillbackPct2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fgBillbackPct2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.fgBillbackPct2Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes fgBillbackPct3. Nothing sums or checks the four billback values against
        /// each other; each setter stores only its own string.
        /// </summary>
        [DebuggerNonUserCode()]
        public string fgBillbackPct3 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.fgBillbackPct3Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fgBillbackPct3\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.fgBillbackPct3Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes fgBillbackPct4, the last of the four billback columns reached through
        /// separate column objects on tablettImportProduct.
        /// </summary>
        [DebuggerNonUserCode()]
        public string fgBillbackPct4 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.fgBillbackPct4Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fgBillbackPct4\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.fgBillbackPct4Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes forecastTransferRule as free text; neither accessor checks the value
        /// against any list of choices.
        /// </summary>
        [DebuggerNonUserCode()]
        public string forecastTransferRule {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.forecastTransferRuleColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'forecastTransferRule\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.forecastTransferRuleColumn] = value;
            }
        }
        
        /// <summary>
        /// Keeping GTIN as a string preserves leading zeros. A cell holding "00012345" reads back
        /// as "00012345", whereas a numeric type would give 12345.
        /// </summary>
        [DebuggerNonUserCode()]
        public string GTIN {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.GTINColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'GTIN\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.GTINColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes harmonizationCode unchanged. Any spaces or punctuation the caller
        /// includes are stored and returned as they are.
        /// </summary>
        [DebuggerNonUserCode()]
        public string harmonizationCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.harmonizationCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'harmonizationCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.harmonizationCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes hazardCode. A row with no hazardCode has a DBNull cell, so code that
        /// reads it should check IsNull first to avoid the StrongTypingException.
        /// </summary>
        [DebuggerNonUserCode()]
        public string hazardCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.hazardCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'hazardCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.hazardCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes holdBackorderInv as text, with no conversion to bool; callers decide
        /// which strings count as set.
        /// </summary>
        [DebuggerNonUserCode()]
        public string holdBackorderInv {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.holdBackorderInvColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'holdBackorderInv\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.holdBackorderInvColumn] = value;
            }
        }
        
        /// <summary>
        /// imageFile1 is the first of three independent image columns. The property stores the text
        /// only and never opens or checks any file.
        /// </summary>
        [DebuggerNonUserCode()]
        public string imageFile1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.imageFile1Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'imageFile1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.imageFile1Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes imageFile2. Its cell can be DBNull while imageFile1 holds text, so each
        /// image column needs its own null check.
        /// </summary>
        [DebuggerNonUserCode()]
        public string imageFile2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.imageFile2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'imageFile2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.imageFile2Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes imageFile3, the last image column, using the same cast-and-wrap read as
        /// the other two.
        /// </summary>
        [DebuggerNonUserCode()]
        public string imageFile3 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.imageFile3Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'imageFile3\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.imageFile3Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes impLabelFormat as the stored string, with no check of the format text.
        /// </summary>
        [DebuggerNonUserCode()]
        public string impLabelFormat {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.impLabelFormatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'impLabelFormat\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.impLabelFormatColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes inTransitMask. This is a different DataColumn from dsInTransitMask, and
        /// the two cells can hold different masks.
        /// </summary>
        [DebuggerNonUserCode()]
        public string inTransitMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.inTransitMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'inTransitMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.inTransitMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes inputVatClearingMask. Its accessors follow the same pattern as the
        /// other mask properties.
        /// </summary>
        [DebuggerNonUserCode()]
        public string inputVatClearingMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.inputVatClearingMaskColumn]));
                }
                catch (InvalidCastException e) {
                    // Adding an empty string to the literal leaves the message the same in form as
                    // every other getter's: the column and table names followed by "is DBNull.".
                    throw new StrongTypingException("The value for column \'inputVatClearingMask\' in table \'ttImportProduct\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettImportProduct.inputVatClearingMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes inputVatMask, the first of four inputVat mask columns, each with its
        /// own cell and null state.
        /// </summary>
        [DebuggerNonUserCode()]
        public string inputVatMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.inputVatMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'inputVatMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.inputVatMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes inputVatPendingMask. The setter does not read or update inputVatMask or
        /// any other VAT mask.
        /// </summary>
        [DebuggerNonUserCode()]
        public string inputVatPendingMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.inputVatPendingMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'inputVatPendingMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.inputVatPendingMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes inputVatWriteOffMask. As with the other masks, DBNull in the cell makes
        /// the getter throw rather than return an empty string.
        /// </summary>
        [DebuggerNonUserCode()]
        public string inputVatWriteOffMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.inputVatWriteOffMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'inputVatWriteOffMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.inputVatWriteOffMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes invGlAcctMask as text passed through unchanged in both directions.
        /// </summary>
        [DebuggerNonUserCode()]
        public string invGlAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.invGlAcctMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'invGlAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.invGlAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes invReconVarianceMask. A write goes through the DataRow indexer, so the
        /// table's ColumnChanging handlers can inspect or reject the proposed string before it is
        /// stored.
        /// </summary>
        [DebuggerNonUserCode()]
        public string invReconVarianceMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.invReconVarianceMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'invReconVarianceMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.invReconVarianceMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes kitItem as text. Nothing links it to kitType; each is its own column
        /// with its own setter.
        /// </summary>
        [DebuggerNonUserCode()]
        public string kitItem {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.kitItemColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'kitItem\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.kitItemColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes kitType. The getter fails only on DBNull in this cell, whatever kitItem
        /// holds.
        /// </summary>
        [DebuggerNonUserCode()]
        public string kitType {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.kitTypeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'kitType\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.kitTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// lastCost is held as a string, so the cost is neither rounded nor formatted here. "12.50"
        /// reads back as "12.50", and a caller must parse it before doing arithmetic.
        /// </summary>
        [DebuggerNonUserCode()]
        public string lastCost {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.lastCostColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'lastCost\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.lastCostColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes leadTime as text. No unit or range is checked, so a negative or
        /// non-numeric string is stored as given.
        /// </summary>
        [DebuggerNonUserCode()]
        public string leadTime {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.leadTimeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'leadTime\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.leadTimeColumn] = value;
            }
        }
        
        /// <summary>
        /// listPrice1 is the first of four parallel list price columns, each stored as text with no
        /// numeric validation.
        /// </summary>
        [DebuggerNonUserCode()]
        public string listPrice1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.listPrice1Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'listPrice1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.listPrice1Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes listPrice2. Its DBNull state is independent of listPrice1, so a row can
        /// have the first price and lack the second.
        /// </summary>
        [DebuggerNonUserCode()]
        public string listPrice2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.listPrice2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'listPrice2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.listPrice2Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes listPrice3 through its own DataColumn on tablettImportProduct.
        /// </summary>
        [DebuggerNonUserCode()]
        public string listPrice3 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.listPrice3Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'listPrice3\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.listPrice3Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes listPrice4. Nothing orders or compares the four prices; each setter
        /// stores only its own value.
        /// </summary>
        [DebuggerNonUserCode()]
        public string listPrice4 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.listPrice4Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'listPrice4\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.listPrice4Column] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes longDescription as one string. Line breaks and length are kept as
        /// given, unless the table sets a MaxLength, which the indexer then enforces.
        /// </summary>
        [DebuggerNonUserCode()]
        public string longDescription {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.longDescriptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'longDescription\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.longDescriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the column exposed as LotColumn. Code that may meet rows where Lot was
        /// never assigned should call IsNull on LotColumn before reading.
        /// </summary>
        [DebuggerNonUserCode()]
        public string Lot {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.LotColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Lot\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.LotColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes lotAlloc as text, with no conversion or check against Lot.
        /// </summary>
        [DebuggerNonUserCode()]
        public string lotAlloc {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.lotAllocColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'lotAlloc\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.lotAllocColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes lotExpirationAcctMask, stored and returned unchanged like the other
        /// account mask columns.
        /// </summary>
        [DebuggerNonUserCode()]
        public string lotExpirationAcctMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.lotExpirationAcctMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'lotExpirationAcctMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.lotExpirationAcctMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes marginOption as a plain string. Which options exist is not enforced by
        /// either accessor.
        /// </summary>
        [DebuggerNonUserCode()]
        public string marginOption {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.marginOptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'marginOption\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.marginOptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes maxMarginAmt. Nothing checks it against minMarginAmt, so a maximum
        /// below the minimum is stored without complaint.
        /// </summary>
        [DebuggerNonUserCode()]
        public string maxMarginAmt {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.maxMarginAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'maxMarginAmt\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.maxMarginAmtColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes maximumStockLevel as text. It is not compared with minimumStockLevel,
        /// and each setter writes its own cell only.
        /// </summary>
        [DebuggerNonUserCode()]
        public string maximumStockLevel {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.maximumStockLevelColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'maximumStockLevel\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.maximumStockLevelColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes minMarginAmt, stored as text. Any numeric meaning depends on callers
        /// parsing the returned string.
        /// </summary>
        [DebuggerNonUserCode()]
        public string minMarginAmt {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.minMarginAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'minMarginAmt\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.minMarginAmtColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes minOrdQty as a string. "0", "" and DBNull are three distinct cell
        /// states: the first two read back as text, and only DBNull makes the getter throw.
        /// </summary>
        [DebuggerNonUserCode()]
        public string minOrdQty {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.minOrdQtyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'minOrdQty\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.minOrdQtyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes minimumStockLevel. As with the other quantity columns, no parsing or
        /// range check is done in either direction.
        /// </summary>
        [DebuggerNonUserCode()]
        public string minimumStockLevel {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.minimumStockLevelColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'minimumStockLevel\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.minimumStockLevelColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes msdsNumber as text, so any leading zeros or letters in the identifier
        /// are preserved.
        /// </summary>
        [DebuggerNonUserCode()]
        public string msdsNumber {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.msdsNumberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'msdsNumber\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.msdsNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes mustDropShip. It is independent of dropShipAllowed in these accessors,
        /// so any combination of the two strings can be stored.
        /// </summary>
        [DebuggerNonUserCode()]
        public string mustDropShip {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.mustDropShipColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'mustDropShip\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.mustDropShipColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the mustuseprimarybin column, a text flag that the getter returns
        /// without interpretation.
        /// </summary>
        [DebuggerNonUserCode()]
        public string mustuseprimarybin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.mustuseprimarybinColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'mustuseprimarybin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.mustuseprimarybinColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes nmfcNumber, kept as a string so its exact characters survive the round
        /// trip.
        /// </summary>
        [DebuggerNonUserCode()]
        public string nmfcNumber {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.nmfcNumberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'nmfcNumber\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.nmfcNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes nonStocked as text. Like the other flag-like columns, it is not
        /// converted to bool.
        /// </summary>
        [DebuggerNonUserCode()]
        public string nonStocked {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.nonStockedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'nonStocked\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.nonStockedColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes orderAllocMin. Nothing checks it against orderAllocMultiple; for
        /// example, a minimum of "5" with a multiple of "3" is stored as given.
        /// </summary>
        [DebuggerNonUserCode()]
        public string orderAllocMin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.orderAllocMinColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'orderAllocMin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.orderAllocMinColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes orderAllocMultiple as text. A value of "0" is stored without complaint,
        /// because no division or check happens here.
        /// </summary>
        [DebuggerNonUserCode()]
        public string orderAllocMultiple {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.orderAllocMultipleColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'orderAllocMultiple\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.orderAllocMultipleColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes orderMin. It is independent of orderAllocMin and orderMultiple, and
        /// each write changes only this cell.
        /// </summary>
        [DebuggerNonUserCode()]
        public string orderMin {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.orderMinColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'orderMin\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.orderMinColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes orderMultiple as a string, left for callers to parse and check.
        /// </summary>
        [DebuggerNonUserCode()]
        public string orderMultiple {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.orderMultipleColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'orderMultiple\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.orderMultipleColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes outputVatMask, the last typed column accessor on the row, with the same
        /// cast-and-wrap read and plain indexer write as the others.
        /// </summary>
        [DebuggerNonUserCode()]
        public string outputVatMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.outputVatMaskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'outputVatMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            // The write goes through the indexer, so the table's change events fire and, if the
            // row was Unchanged, it becomes Modified.
            set {
                this[this.tablettImportProduct.outputVatMaskColumn] = value;
            }
        }
    }
}
