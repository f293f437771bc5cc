/*
 * Gives typed access to one row of the PurchaseOrderTrailer table. Each property reads or writes
 * one column through a column object held by the owning table. Each Is...Null and Set...Null pair
 * tests or stores DBNull for that column. The constructor caches the owning table, and every
 * accessor goes through that cached reference. Reads cast the stored object straight to string or
 * int and turn a failed cast into StrongTypingException, so a column that may be null should be
 * tested first. Dates, quantities, weights and costs are all held as text; only Line and ValidFlag
 * are int.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderTrailerRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, fetched once in the constructor. Accessors take their DataColumn objects
        /// from it instead of looking columns up by name on each call.
        /// </summary>
        private PurchaseOrderTrailerDataTable tablePurchaseOrderTrailer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseOrderTrailerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor has already attached the row to the builder's table. This cast
            // therefore succeeds for rows made by a PurchaseOrderTrailerDataTable and throws
            // InvalidCastException for any other table type.
            this.tablePurchaseOrderTrailer = ((PurchaseOrderTrailerDataTable)(this.Table));
        }
        
        /// <summary>
        /// A stored DBNull fails the string cast. The catch wraps that InvalidCastException in
        /// StrongTypingException, keeping the original as the inner exception, so call
        /// IsProductCodeNull first when the column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                // Writing through the DataRow indexer lets the column convert the value and raises
                // RowChanging and RowChanged. Inside a BeginEdit block, the value waits as the
                // proposed version until EndEdit.
                this[this.tablePurchaseOrderTrailer.ProductCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Only a failed cast is caught. Other errors reach the caller unchanged, for example
        /// DeletedRowInaccessibleException when the row has been deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SupplierProductCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.SupplierProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SupplierProductCode\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.SupplierProductCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// The stored string is returned exactly as it is, with no trimming, case change or
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TempProduct {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.TempProductColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TempProduct\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.TempProductColumn] = value;
            }
        }
        
        /// <summary>
        /// An empty string and DBNull are different states. After ProductName = "" the getter
        /// returns "" and IsProductNameNull is false, but after SetProductNameNull the getter
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductName {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ProductNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ProductNameColumn] = value;
            }
        }
        
        /// <summary>
        /// The date is stored and returned as a string, not a DateTime. Any date comparison or
        /// arithmetic needs the caller to parse the text, and ordering two such strings is a text
        /// ordering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShipDate {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ShipDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ShipDateColumn] = value;
            }
        }
        
        /// <summary>
        /// The setter accepts only string, so a caller holding a DateTime must format it first.
        /// Later reads return exactly that formatted text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryDate {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.DeliveryDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.DeliveryDateColumn] = value;
            }
        }
        
        /// <summary>
        /// On a row whose column holds DBNull, this getter throws StrongTypingException.
        /// IsRequiredDateNull is the test that does not throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RequiredDate {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.RequiredDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.RequiredDateColumn] = value;
            }
        }
        
        /// <summary>
        /// The quantity is text, so + concatenates: "10" + "5" gives "105". Parse both values
        /// before adding them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuantityOrdered {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.QuantityOrderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrdered\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.QuantityOrderedColumn] = value;
            }
        }
        
        /// <summary>
        /// The unit is a separate column from QuantityOrdered. Setting one leaves the other
        /// unchanged, and nothing here keeps the two consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuantityUM {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.QuantityUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'QuantityUM\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.QuantityUMColumn] = value;
            }
        }
        
        /// <summary>
        /// Converting to a number, including the choice of decimal separator, is left to the
        /// caller. For example, "1,5" gives 1.5 only under a culture that uses a comma as its
        /// decimal separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Cost {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.CostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.CostColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored apart from Cost. The row applies no adjustment, so Cost returns the same text
        /// whatever CostAdjustment and CostAdjustmentType hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CostAdjustment {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.CostAdjustmentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CostAdjustment\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.CostAdjustmentColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter returns whatever text the column holds and checks it against no list of
        /// allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CostAdjustmentType {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.CostAdjustmentTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CostAdjustmentType\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.CostAdjustmentTypeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads DutyBasisColumn through the cached table and casts to string. It throws
        /// StrongTypingException when the column holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DutyBasis {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.DutyBasisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DutyBasis\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.DutyBasisColumn] = value;
            }
        }
        
        /// <summary>
        /// The unit lives in WeightUM. Comparing GrossWeight and NetWeight as strings is textual,
        /// so "9" sorts after "10".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GrossWeight {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.GrossWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'GrossWeight\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.GrossWeightColumn] = value;
            }
        }
        
        /// <summary>
        /// No relation to GrossWeight is enforced. A row can hold a NetWeight larger than its
        /// GrossWeight, and both setters accept it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NetWeight {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.NetWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NetWeight\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.NetWeightColumn] = value;
            }
        }
        
        /// <summary>
        /// One WeightUM column sits beside both GrossWeight and NetWeight, so the row holds a
        /// single unit value for the two weights.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WeightUM {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.WeightUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WeightUM\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.WeightUMColumn] = value;
            }
        }
        
        /// <summary>
        /// The unit lives in VolumeUM. A null Volume and a null VolumeUM are tested and set
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Volume {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.VolumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Volume\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.VolumeColumn] = value;
            }
        }
        
        /// <summary>
        /// The setter raises the row change events. A RowChanging handler that throws rejects the
        /// new value, and that exception comes out of this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VolumeUM {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.VolumeUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VolumeUM\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.VolumeUMColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns the column's string unchanged and throws StrongTypingException when the column
        /// holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FOB {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.FOBColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FOB\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.FOBColumn] = value;
            }
        }
        
        /// <summary>
        /// Typed as string rather than bool. The getter returns the stored text, and any true or
        /// false reading of it is up to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FreightFree {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.FreightFreeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FreightFree\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.FreightFreeColumn] = value;
            }
        }
        
        /// <summary>
        /// If the column has a MaxLength, the DataRow setter enforces it and throws
        /// ArgumentException for longer text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShipVia {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ShipViaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShipVia\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ShipViaColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is a string, so leading zeros such as "007" survive a write and a later read
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectNumber {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ProjectNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProjectNumber\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ProjectNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Line breaks and other characters in the note come back exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.NotesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.NotesColumn] = value;
            }
        }
        
        /// <summary>
        /// Separate from Notes. Writing one leaves the other as it was, and each has its own null
        /// test and null setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.RemarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.RemarksColumn] = value;
            }
        }
        
        /// <summary>
        /// The stored text is not split into a list here; callers receive the whole string as one
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UsersToNotify {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.UsersToNotifyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UsersToNotify\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.UsersToNotifyColumn] = value;
            }
        }
        
        /// <summary>
        /// (int) on a boxed object is an unboxing cast that requires a boxed Int32. A column
        /// holding 3L as Int64 or 3m as decimal throws InvalidCastException, reported as
        /// StrongTypingException, even though the number fits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line {
            get {
                try {
                    return ((int)(this[this.tablePurchaseOrderTrailer.LineColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed, and the column converts it to its own DataType before storing
                // it.
                this[this.tablePurchaseOrderTrailer.LineColumn] = value;
            }
        }
        
        /// <summary>
        /// A string flag is compared as text, so "Y" and "y" are different values under an ordinal
        /// comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatTaxable {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.VatTaxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatTaxable\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.VatTaxableColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored independently of VatTaxable. The row does not require a reason code for any
        /// VatTaxable value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VatReasonCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.VatReasonCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatReasonCode\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.VatReasonCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// A separate string column next to Cost. Nothing here combines the two or derives one from
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CostVatInclusive {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.CostVatInclusiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CostVatInclusive\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.CostVatInclusiveColumn] = value;
            }
        }
        
        /// <summary>
        /// Each column is set on its own, so pairing this code with SalesContractLine is up to
        /// callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SalesContractCode {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.SalesContractCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SalesContractCode\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.SalesContractCodeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike Line, this is a string, so nothing is unboxed. A value such as "0010" keeps its
        /// leading zeros.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SalesContractLine {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.SalesContractLineColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SalesContractLine\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.SalesContractLineColumn] = value;
            }
        }
        
        /// <summary>
        /// Same unboxing rule as Line: only a boxed Int32 reads back. A 1 stored as Int16 or Int64
        /// throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValidFlag {
            get {
                try {
                    return ((int)(this[this.tablePurchaseOrderTrailer.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ValidFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter only returns this text; it interprets neither ErrMsg nor ValidFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.ErrMsgColumn] = value;
            }
        }
        
        /// <summary>
        /// A plain string; no list of codes is checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CountryOfOrigin {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.CountryOfOriginColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CountryOfOrigin\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.CountryOfOriginColumn] = value;
            }
        }
        
        /// <summary>
        /// Udf01 to Udf20 are twenty string columns whose accessors differ only in the column
        /// object they use. Each has its own value and null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf01 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf01\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf01Column] = value;
            }
        }
        
        /// <summary>
        /// Reads only Udf02Column, so a DBNull here does not affect reads of the other Udf columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf02 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf02\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf02Column] = value;
            }
        }
        
        /// <summary>
        /// Writing a new string raises RowChanging and then RowChanged on the owning table, the
        /// same as for the named columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf03 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf03\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf03Column] = value;
            }
        }
        
        /// <summary>
        /// The cast performs no conversion; the stored object must already be a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf04 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf04\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf04Column] = value;
            }
        }
        
        /// <summary>
        /// Between BeginEdit and EndEdit, this getter returns the proposed value just written, not
        /// the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf05 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf05\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf05Column] = value;
            }
        }
        
        /// <summary>
        /// After RejectChanges on a modified row, this getter returns the restored original value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf06 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf06\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf06Column] = value;
            }
        }
        
        /// <summary>
        /// A write marks the row as changed, so an Unchanged row becomes Modified until
        /// AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf07 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf07\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf07Column] = value;
            }
        }
        
        /// <summary>
        /// Reads by column object, not by name or ordinal, so the order of columns in the table
        /// does not affect this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf08 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf08\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf08Column] = value;
            }
        }
        
        /// <summary>
        /// A null Udf09 makes this getter throw. Code that copies all the Udf values must test
        /// IsUdf09Null before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf09 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf09\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf09Column] = value;
            }
        }
        
        /// <summary>
        /// Values are not trimmed, so " A" and "A" remain different strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf10 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf10\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf10Column] = value;
            }
        }
        
        /// <summary>
        /// When this getter meets DBNull, the exception message names the column Udf11 and the
        /// table PurchaseOrderTrailer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf11 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf11\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf11Column] = value;
            }
        }
        
        /// <summary>
        /// Indexing by a DataColumn that does not belong to the row's table throws
        /// ArgumentException, which is not caught here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf12 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf12\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf12Column] = value;
            }
        }
        
        /// <summary>
        /// The getter and setter touch only Udf13Column; the other columns in the row stay as they
        /// were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf13 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf13\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf13Column] = value;
            }
        }
        
        /// <summary>
        /// DBNull never comes back as a null string. The cast throws and the getter reports
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf14 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf14\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf14Column] = value;
            }
        }
        
        /// <summary>
        /// No content check runs on read; whatever text was last stored in Udf15 is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf15 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf15\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf15Column] = value;
            }
        }
        
        /// <summary>
        /// Marked DebuggerNonUserCode, so a debugger set to Just My Code steps over this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf16 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf16\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf16Column] = value;
            }
        }
        
        /// <summary>
        /// StrongTypingException derives from DataException, so a catch of DataException also
        /// covers a DBNull read here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf17 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf17\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf17Column] = value;
            }
        }
        
        /// <summary>
        /// Setting a value on a row in the Deleted state throws DeletedRowInaccessibleException
        /// from the DataRow indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf18 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf18\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf18Column] = value;
            }
        }
        
        /// <summary>
        /// Both directions pass the text through unchanged, so setting a string and reading it back
        /// returns equal text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf19 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf19\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf19Column] = value;
            }
        }
        
        /// <summary>
        /// Like the other Udf accessors, this value is independent of every other column in the
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Udf20 {
            get {
                try {
                    return ((string)(this[this.tablePurchaseOrderTrailer.Udf20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Udf20\' in table \'PurchaseOrderTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePurchaseOrderTrailer.Udf20Column] = value;
            }
        }
        
        /// <summary>
        /// IsNull returns true when the column holds DBNull. Check it before reading ProductCode,
        /// whose getter throws in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ProductCodeColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is DBNull.Value. Storing it raises the row change events, and a column
        /// that does not allow nulls rejects it with NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tablePurchaseOrderTrailer.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An empty string is not null: after SupplierProductCode = "" this returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSupplierProductCodeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.SupplierProductCodeColumn);
        }
        
        /// <summary>
        /// After this call, IsSupplierProductCodeNull returns true and the getter throws until a
        /// string is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSupplierProductCodeNull() {
            this[this.tablePurchaseOrderTrailer.SupplierProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the row's default version: the proposed value during an edit, the current one
        /// otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTempProductNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.TempProductColumn);
        }
        
        /// <summary>
        /// Inside a BeginEdit block the DBNull is held as a proposed value, so CancelEdit brings
        /// back the earlier text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTempProductNull() {
            this[this.tablePurchaseOrderTrailer.TempProductColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull. Any string, including "", makes it false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductNameNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ProductNameColumn);
        }
        
        /// <summary>
        /// Like any other write, this moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductNameNull() {
            this[this.tablePurchaseOrderTrailer.ProductNameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A missing date appears as DBNull in this string column. This returns true for that case
        /// and false for an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShipDateNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ShipDateColumn);
        }
        
        /// <summary>
        /// Clears the ship date to DBNull. Reading ShipDate afterwards throws, so readers should
        /// check IsShipDateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetShipDateNull() {
            this[this.tablePurchaseOrderTrailer.ShipDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests DeliveryDateColumn alone; ShipDate and RequiredDate have their own null tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryDateNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.DeliveryDateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in DeliveryDateColumn without touching the other two date columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryDateNull() {
            this[this.tablePurchaseOrderTrailer.DeliveryDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when RequiredDate holds DBNull, which is the case in which its getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRequiredDateNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.RequiredDateColumn);
        }
        
        /// <summary>
        /// Writes DBNull through the indexer, so the change events fire just as they would for a
        /// string value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRequiredDateNull() {
            this[this.tablePurchaseOrderTrailer.RequiredDateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A quantity written as "0" is not null. This returns true only when the column holds
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsQuantityOrderedNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.QuantityOrderedColumn);
        }
        
        /// <summary>
        /// Leaves QuantityUM as it was; the unit must be cleared separately if needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetQuantityOrderedNull() {
            this[this.tablePurchaseOrderTrailer.QuantityOrderedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests only the quantity unit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsQuantityUMNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.QuantityUMColumn);
        }
        
        /// <summary>
        /// Sets the quantity unit to DBNull. The QuantityUM getter then throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetQuantityUMNull() {
            this[this.tablePurchaseOrderTrailer.QuantityUMColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an absent cost (DBNull, true) from a cost of "0" (false).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCostNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.CostColumn);
        }
        
        /// <summary>
        /// Clears Cost only; CostAdjustment and CostVatInclusive keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCostNull() {
            this[this.tablePurchaseOrderTrailer.CostColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when CostAdjustment holds DBNull, independent of Cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCostAdjustmentNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.CostAdjustmentColumn);
        }
        
        /// <summary>
        /// Stores DBNull in CostAdjustmentColumn; the type column is cleared by its own setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCostAdjustmentNull() {
            this[this.tablePurchaseOrderTrailer.CostAdjustmentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests CostAdjustmentTypeColumn for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCostAdjustmentTypeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.CostAdjustmentTypeColumn);
        }
        
        /// <summary>
        /// After this call the CostAdjustmentType getter throws until a string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCostAdjustmentTypeNull() {
            this[this.tablePurchaseOrderTrailer.CostAdjustmentTypeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when DutyBasis holds DBNull and its getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDutyBasisNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.DutyBasisColumn);
        }
        
        /// <summary>
        /// Writes DBNull to DutyBasisColumn through the DataRow indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDutyBasisNull() {
            this[this.tablePurchaseOrderTrailer.DutyBasisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests GrossWeight alone; NetWeight may be null or not regardless.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsGrossWeightNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.GrossWeightColumn);
        }
        
        /// <summary>
        /// Clears GrossWeight without changing NetWeight or WeightUM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetGrossWeightNull() {
            this[this.tablePurchaseOrderTrailer.GrossWeightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when NetWeight holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNetWeightNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.NetWeightColumn);
        }
        
        /// <summary>
        /// Stores DBNull for NetWeight; reads of it then throw StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNetWeightNull() {
            this[this.tablePurchaseOrderTrailer.NetWeightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the single weight unit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWeightUMNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.WeightUMColumn);
        }
        
        /// <summary>
        /// Clears WeightUM, after which its getter throws until a unit string is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWeightUMNull() {
            this[this.tablePurchaseOrderTrailer.WeightUMColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Volume holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVolumeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.VolumeColumn);
        }
        
        /// <summary>
        /// Stores DBNull for Volume; VolumeUM is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVolumeNull() {
            this[this.tablePurchaseOrderTrailer.VolumeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests VolumeUM for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVolumeUMNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.VolumeUMColumn);
        }
        
        /// <summary>
        /// Clears VolumeUM through the DataRow indexer, raising the change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVolumeUMNull() {
            this[this.tablePurchaseOrderTrailer.VolumeUMColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when FOB holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFOBNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.FOBColumn);
        }
        
        /// <summary>
        /// Stores DBNull in FOBColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFOBNull() {
            this[this.tablePurchaseOrderTrailer.FOBColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull. A stored text such as "N" is not null, whatever it means to
        /// callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFreightFreeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.FreightFreeColumn);
        }
        
        /// <summary>
        /// Clears FreightFree to DBNull; its getter then throws until text is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFreightFreeNull() {
            this[this.tablePurchaseOrderTrailer.FreightFreeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests ShipViaColumn for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShipViaNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ShipViaColumn);
        }
        
        /// <summary>
        /// Stores DBNull for ShipVia.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetShipViaNull() {
            this[this.tablePurchaseOrderTrailer.ShipViaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ProjectNumber holds DBNull. "0" or "" makes it false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProjectNumberNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ProjectNumberColumn);
        }
        
        /// <summary>
        /// Clears ProjectNumber to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProjectNumberNull() {
            this[this.tablePurchaseOrderTrailer.ProjectNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests Notes alone; Remarks has its own test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNotesNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.NotesColumn);
        }
        
        /// <summary>
        /// Stores DBNull in Notes; an empty note written as "" is a different, non-null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNotesNull() {
            this[this.tablePurchaseOrderTrailer.NotesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Remarks holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRemarksNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.RemarksColumn);
        }
        
        /// <summary>
        /// Clears Remarks without touching Notes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRemarksNull() {
            this[this.tablePurchaseOrderTrailer.RemarksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when UsersToNotify holds DBNull rather than any text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUsersToNotifyNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.UsersToNotifyColumn);
        }
        
        /// <summary>
        /// Stores DBNull for UsersToNotify.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUsersToNotifyNull() {
            this[this.tablePurchaseOrderTrailer.UsersToNotifyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For this int column, this is the way to learn that Line has no value without an
        /// exception; reading Line first would throw StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLineNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.LineColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the int column. Line cannot then be read as an int until a number is
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLineNull() {
            this[this.tablePurchaseOrderTrailer.LineColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests VatTaxable for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatTaxableNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.VatTaxableColumn);
        }
        
        /// <summary>
        /// Clears VatTaxable; VatReasonCode keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatTaxableNull() {
            this[this.tablePurchaseOrderTrailer.VatTaxableColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when VatReasonCode holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatReasonCodeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.VatReasonCodeColumn);
        }
        
        /// <summary>
        /// Stores DBNull for VatReasonCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatReasonCodeNull() {
            this[this.tablePurchaseOrderTrailer.VatReasonCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests CostVatInclusive alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCostVatInclusiveNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.CostVatInclusiveColumn);
        }
        
        /// <summary>
        /// Clears CostVatInclusive without changing Cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCostVatInclusiveNull() {
            this[this.tablePurchaseOrderTrailer.CostVatInclusiveColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when SalesContractCode holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSalesContractCodeNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.SalesContractCodeColumn);
        }
        
        /// <summary>
        /// Clears the contract code; SalesContractLine is cleared by its own method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSalesContractCodeNull() {
            this[this.tablePurchaseOrderTrailer.SalesContractCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string contract line column for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSalesContractLineNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.SalesContractLineColumn);
        }
        
        /// <summary>
        /// Stores DBNull for SalesContractLine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSalesContractLineNull() {
            this[this.tablePurchaseOrderTrailer.SalesContractLineColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The int ValidFlag getter throws on DBNull, so test here first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ValidFlagColumn);
        }
        
        /// <summary>
        /// Stores DBNull in ValidFlag. Its getter then throws until an int is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tablePurchaseOrderTrailer.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ErrMsg holds DBNull. An empty message "" returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.ErrMsgColumn);
        }
        
        /// <summary>
        /// Clears ErrMsg to DBNull; ValidFlag is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tablePurchaseOrderTrailer.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests CountryOfOrigin for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCountryOfOriginNull() {
            return this.IsNull(this.tablePurchaseOrderTrailer.CountryOfOriginColumn);
        }
        
        /// <summary>
        /// Stores DBNull for CountryOfOrigin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCountryOfOriginNull() {
            this[this.tablePurchaseOrderTrailer.CountryOfOriginColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each of the twenty Udf null tests calls IsNull on its own column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf01Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf01Column);
        }
        
        /// <summary>
        /// Clears Udf01 alone; the other Udf columns keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf01Null() {
            this[this.tablePurchaseOrderTrailer.Udf01Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf02 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf02Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf02Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf02.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf02Null() {
            this[this.tablePurchaseOrderTrailer.Udf02Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf03 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf03Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf03Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf03, raising the change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf03Null() {
            this[this.tablePurchaseOrderTrailer.Udf03Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf04 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf04Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf04Column);
        }
        
        /// <summary>
        /// Clears Udf04; its getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf04Null() {
            this[this.tablePurchaseOrderTrailer.Udf04Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf05 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf05Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf05Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf05.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf05Null() {
            this[this.tablePurchaseOrderTrailer.Udf05Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf06 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf06Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf06Column);
        }
        
        /// <summary>
        /// Clears Udf06 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf06Null() {
            this[this.tablePurchaseOrderTrailer.Udf06Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf07 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf07Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf07Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf07.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf07Null() {
            this[this.tablePurchaseOrderTrailer.Udf07Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf08 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf08Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf08Column);
        }
        
        /// <summary>
        /// Clears Udf08 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf08Null() {
            this[this.tablePurchaseOrderTrailer.Udf08Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf09 holds DBNull; copying code can skip the read in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf09Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf09Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf09.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf09Null() {
            this[this.tablePurchaseOrderTrailer.Udf09Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf10 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf10Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf10Column);
        }
        
        /// <summary>
        /// Clears Udf10 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf10Null() {
            this[this.tablePurchaseOrderTrailer.Udf10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf11 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf11Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf11Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf11Null() {
            this[this.tablePurchaseOrderTrailer.Udf11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf12 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf12Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf12Column);
        }
        
        /// <summary>
        /// Clears Udf12 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf12Null() {
            this[this.tablePurchaseOrderTrailer.Udf12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf13 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf13Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf13Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf13Null() {
            this[this.tablePurchaseOrderTrailer.Udf13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf14 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf14Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf14Column);
        }
        
        /// <summary>
        /// Clears Udf14 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf14Null() {
            this[this.tablePurchaseOrderTrailer.Udf14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf15 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf15Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf15Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf15Null() {
            this[this.tablePurchaseOrderTrailer.Udf15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf16 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf16Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf16Column);
        }
        
        /// <summary>
        /// Clears Udf16 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf16Null() {
            this[this.tablePurchaseOrderTrailer.Udf16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf17 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf17Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf17Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf17Null() {
            this[this.tablePurchaseOrderTrailer.Udf17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf18 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf18Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf18Column);
        }
        
        /// <summary>
        /// Clears Udf18 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf18Null() {
            this[this.tablePurchaseOrderTrailer.Udf18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf19 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf19Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf19Column);
        }
        
        /// <summary>
        /// Stores DBNull for Udf19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf19Null() {
            this[this.tablePurchaseOrderTrailer.Udf19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when Udf20 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUdf20Null() {
            return this.IsNull(this.tablePurchaseOrderTrailer.Udf20Column);
        }
        
        /// <summary>
        /// Clears Udf20 to DBNull. Like every Set...Null here, it writes through the indexer, so it
        /// behaves like any other change to the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUdf20Null() {
            this[this.tablePurchaseOrderTrailer.Udf20Column] = global::System.Convert.DBNull;
        }
    }
}
