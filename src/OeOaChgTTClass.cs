/*
 * Wraps one row of the reportOeOaChg table in typed properties, and carries change notices for
 * such rows. The constructor caches the owning table as a reportOeOaChgDataTable. Every property,
 * IsXNull and SetXNull member then reaches its cell through that table's column objects. Getters
 * cast the stored object to the property's type and turn a failed cast, as on DBNull, into
 * StrongTypingException, so a nullable cell is checked with its IsXNull method before it is read.
 * reportOeOaChgRowChangeEvent pairs a row with the DataRowAction that happened to it, for handlers
 * of row events.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaChgRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table, held as its typed class so column objects such as _system_idColumn are
        /// reached without a cast on each access. It is set once in the constructor and never
        /// reassigned in the code shown.
        /// </summary>
        private reportOeOaChgDataTable tablereportOeOaChg;
        
        /// <summary>
        /// DataRowBuilder has no public constructor outside System.Data, so rows of this type come
        /// from the table that creates them rather than from direct construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaChgRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast needs the owning table to be a reportOeOaChgDataTable. A row built for any
            // other table type fails here with InvalidCastException, before any property can be
            // used.
            this.tablereportOeOaChg = ((reportOeOaChgDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads and writes the system-id cell as a string. Trace: a cell holding "A1" reads back
        /// as "A1"; a cell holding DBNull makes the cast throw, and the catch below reports it as
        /// StrongTypingException naming the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // The indexer returns the cell as a plain object, and the string cast succeeds
                    // only when that object is a string.
                    return ((string)(this[this.tablereportOeOaChg._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Keeps the caught cast failure as the inner exception, so the original stack
                    // stays available to whoever handles the StrongTypingException.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                // Assigning through the DataRow indexer runs the table's column-change handling.
                // So ColumnChanging and ColumnChanged fire and the column's own checks apply
                // before the value is stored.
                this[this.tablereportOeOaChg._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// print-key cell as a string, with the same cast-and-rethrow rule as _system_id. A DBNull
        /// cell raises StrongTypingException, so Is_print_keyNull is checked first when the cell
        /// may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._print_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// kind cell as a string. Reading a DBNull cell throws StrongTypingException rather than
        /// returning null or an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string kind {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg.kindColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kind\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.kindColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to int works only when the cell holds a boxed Int32 exactly. DBNull, or a boxed
        /// value of any other numeric type, throws InvalidCastException, which is reported as
        /// StrongTypingException. The setter boxes the int before the indexer stores it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaChg._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._line_numColumn] = value;
            }
        }
        
        /// <summary>
        /// type cell as a string, following the same read and write rules as the other string
        /// properties of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.typeColumn] = value;
            }
        }
        
        /// <summary>
        /// description cell as a string. An empty cell must be tested with IsdescriptionNull, since
        /// the getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// amount-type cell as a string, read and written independently of the amount property
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _amount_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg._amount_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount-type\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._amount_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to decimal needs a boxed Decimal in the cell. A boxed double or int holding the
        /// same number still fails the cast and surfaces as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg.amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.amountColumn] = value;
            }
        }
        
        /// <summary>
        /// base-qty cell as a decimal, with the same exact-type unboxing rule as amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _base_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._base_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'base-qty\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._base_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// um cell as a string. Reading it has no effect on base-qty or any other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.umColumn] = value;
            }
        }
        
        /// <summary>
        /// charge-amount cell as a decimal. Nothing here computes it from amount or base-qty; each
        /// is stored exactly as assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._charge_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-amount\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._charge_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// comment cell as a string. IscommentNull tells an empty cell apart before this getter is
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string comment {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg.commentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg.commentColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool has no third state, so a DBNull cell raises StrongTypingException instead of
        /// reading as false. Is_entered_in_warehouseNull is what tells an unset cell from a false
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _entered_in_warehouse {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaChg._entered_in_warehouseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-in-warehouse\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._entered_in_warehouseColumn] = value;
            }
        }
        
        /// <summary>
        /// receipt-num cell as a string, with the same cast-and-rethrow rule as the other string
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._receipt_numColumn] = value;
            }
        }
        
        /// <summary>
        /// invoiced-amt cell as a decimal. Setting it leaves _invoiced_complete unchanged, because
        /// the two cells are written independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _invoiced_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._invoiced_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-amt\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._invoiced_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// invoiced-complete cell as a bool. As with entered-in-warehouse, DBNull throws rather
        /// than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaChg._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// order-num cell as a string. It is stored as text, so no numeric conversion takes place
        /// when reading or writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// cust-key cell as a string, read and written through the cached table's column like every
        /// other property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaChg._cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-key\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// vat-rate cell as a decimal. The getter and setter do no arithmetic, so changing the rate
        /// leaves vat-amount and amount-with-vat as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._vat_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// vat-amount cell as a decimal. It is not derived here from vat-rate and amount; it holds
        /// whatever was last assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._vat_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// amount-with-vat cell as a decimal. Like the other VAT columns it is stored and returned
        /// as given, with no sum formed in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _amount_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaChg._amount_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount-with-vat\' in table \'reportOeOaChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaChg._amount_with_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// True when the system-id cell holds DBNull. Checking this before reading _system_id is
        /// how a possibly empty cell is read without the getter throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportOeOaChg._system_idColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is DBNull.Value, through the indexer. So the same
        /// column-change handling as an ordinary assignment runs, and a later Is_system_idNull
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportOeOaChg._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for print-key. Like every IsXNull method here, it reports whether the cell is
        /// DBNull without attempting a cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportOeOaChg._print_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportOeOaChg._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for kind, to call before the kind getter when the cell may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IskindNull() {
            return this.IsNull(this.tablereportOeOaChg.kindColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetkindNull() {
            this[this.tablereportOeOaChg.kindColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// line-num holds a value type that cannot be null in C#, so DBNull is the only empty state
        /// this cell has. This method is the way to detect it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportOeOaChg._line_numColumn);
        }
        
        /// <summary>
        /// Clears line-num to DBNull. Afterwards the _line_num getter throws StrongTypingException
        /// until an int is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablereportOeOaChg._line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstypeNull() {
            return this.IsNull(this.tablereportOeOaChg.typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettypeNull() {
            this[this.tablereportOeOaChg.typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablereportOeOaChg.descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablereportOeOaChg.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amount_typeNull() {
            return this.IsNull(this.tablereportOeOaChg._amount_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amount_typeNull() {
            this[this.tablereportOeOaChg._amount_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for amount. A decimal property cannot return a missing value, so this check
        /// comes before reading amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsamountNull() {
            return this.IsNull(this.tablereportOeOaChg.amountColumn);
        }
        
        /// <summary>
        /// Clears amount to DBNull. It does not touch amount-type, charge-amount or any VAT column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetamountNull() {
            this[this.tablereportOeOaChg.amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_base_qtyNull() {
            return this.IsNull(this.tablereportOeOaChg._base_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_base_qtyNull() {
            this[this.tablereportOeOaChg._base_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tablereportOeOaChg.umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tablereportOeOaChg.umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_amountNull() {
            return this.IsNull(this.tablereportOeOaChg._charge_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_amountNull() {
            this[this.tablereportOeOaChg._charge_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscommentNull() {
            return this.IsNull(this.tablereportOeOaChg.commentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcommentNull() {
            this[this.tablereportOeOaChg.commentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset entered-in-warehouse cell from a false one, which the bool getter
        /// alone cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_in_warehouseNull() {
            return this.IsNull(this.tablereportOeOaChg._entered_in_warehouseColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_in_warehouseNull() {
            this[this.tablereportOeOaChg._entered_in_warehouseColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablereportOeOaChg._receipt_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablereportOeOaChg._receipt_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_amtNull() {
            return this.IsNull(this.tablereportOeOaChg._invoiced_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_amtNull() {
            this[this.tablereportOeOaChg._invoiced_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for invoiced-complete, needed for the same reason as the entered-in-warehouse
        /// test: the bool getter has no unset value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablereportOeOaChg._invoiced_completeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablereportOeOaChg._invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOeOaChg._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOeOaChg._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablereportOeOaChg._cust_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablereportOeOaChg._cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for vat-rate, independent of the null state of vat-amount and amount-with-vat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_rateNull() {
            return this.IsNull(this.tablereportOeOaChg._vat_rateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_rateNull() {
            this[this.tablereportOeOaChg._vat_rateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_amountNull() {
            return this.IsNull(this.tablereportOeOaChg._vat_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_amountNull() {
            this[this.tablereportOeOaChg._vat_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for amount-with-vat, the last of the per-column null checks for this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amount_with_vatNull() {
            return this.IsNull(this.tablereportOeOaChg._amount_with_vatColumn);
        }
        
        /// <summary>
        /// Clears amount-with-vat to DBNull, leaving vat-rate and vat-amount as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amount_with_vatNull() {
            this[this.tablereportOeOaChg._amount_with_vatColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaChgRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Row the notice concerns, fixed at construction and returned as is by Row.
        /// </summary>
        private reportOeOaChgRow eventRow;
        
        /// <summary>
        /// What happened to the row, such as DataRowAction.Add, Change or Delete, as passed in by
        /// whoever raised the event.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments without checks. A null row is kept and later returned by Row, so
        /// handlers receive exactly what the raiser supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaChgRowChangeEvent(reportOeOaChgRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Typed access to the changed row, so handlers can read its columns without casting from
        /// DataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaChgRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Action taken on the row. Handlers can branch on it, for example to skip reading columns
        /// of a row whose action is Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
#pragma warning restore 1591
