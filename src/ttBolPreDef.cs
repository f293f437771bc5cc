/*
 * Gives typed access to one row of the ttBolPreDef table. The row holds string columns for order,
 * bol, pallet, customer, location, product, shipper and um values, an int order-line-num, and
 * decimal qty, weight, cube and qty-on-pt amounts. Each property reads or writes the underlying
 * DataRow cell through a column object on the owning ttBolPreDefDataTable, which the row caches
 * when it is built. Reading a cell that holds DBNull fails its cast and surfaces as a
 * StrongTypingException, so callers test the matching Is…Null method first and use Set…Null to
 * clear a value. ttBolPreDefRowChangeEvent pairs a row with the DataRowAction applied to it for
 * row change handlers.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBolPreDefRow : global::System.Data.DataRow {
        /// <summary>
        /// Owning table in its typed form, set once in the constructor; every property and null
        /// helper below reaches its DataColumn through this field.
        /// </summary>
        private ttBolPreDefDataTable tablettBolPreDef;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPreDefRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Only the DataTable machinery can supply a DataRowBuilder, and base(rb) attaches the
            // row to its table, so Table is already set when it is cast here. If the owning table
            // is not a ttBolPreDefDataTable, this cast throws InvalidCastException and the row is
            // never built.
            this.tablettBolPreDef = ((ttBolPreDefDataTable)(this.Table));
        }
        
        /// <summary>
        /// Maps the 'order-num' column. As the exception messages show, a hyphenated column name
        /// appears here as an underscore-prefixed property name with underscores for hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    // The cast from object to string succeeds for a stored string and throws
                    // InvalidCastException when the cell holds DBNull.Value; the catch below turns
                    // that into a StrongTypingException naming the column and table.
                    return ((string)(this[this.tablettBolPreDef._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is passed as the inner exception, so its
                    // stack trace stays available when a failed read is traced back.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                // Writing through the DataRow indexer makes the table convert the value to the
                // column's type and raise its column change events; a value that cannot be
                // converted fails at this assignment rather than on a later read.
                this[this.tablettBolPreDef._order_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _order_line_num {
            get {
                try {
                    // Unboxing to int returns a stored int unchanged, while a DBNull cell fails
                    // the unbox with InvalidCastException; a caller that wants a default for a
                    // missing line number must test Is_order_line_numNull first.
                    return ((int)(this[this.tablettBolPreDef._order_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-line-num\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed into the cell, so assigning 0 stores a real zero, which
                // Is_order_line_numNull then reports as not null, unlike a call to
                // Set_order_line_numNull.
                this[this.tablettBolPreDef._order_line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_num {
            get {
                try {
                    // An empty string stored in 'bol-num' reads back as an empty string; only
                    // DBNull leads to the exception below, so an empty value and a missing value
                    // stay distinct.
                    return ((string)(this[this.tablettBolPreDef._bol_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bol-num\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._bol_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pallet_id {
            get {
                try {
                    // Each string property reads only its own column, so a row can hold a
                    // pallet-id while pallet-tag-num is DBNull; each needs its own Is…Null check.
                    return ((string)(this[this.tablettBolPreDef._pallet_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pallet-id\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._pallet_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pallet_tag_num {
            get {
                try {
                    // Same read pattern as pallet-id: the string cast succeeds for any stored
                    // string, including an empty one, and fails only for DBNull.
                    return ((string)(this[this.tablettBolPreDef._pallet_tag_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pallet-tag-num\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._pallet_tag_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_code {
            get {
                try {
                    // The cust-code, cust-name and cust-key values sit in separate columns with
                    // nothing in this row tying them together; setting one leaves the other two
                    // unchanged.
                    return ((string)(this[this.tablettBolPreDef._cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-code\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._cust_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_name {
            get {
                try {
                    return ((string)(this[this.tablettBolPreDef._cust_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-name\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._cust_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    // Reading cust-key does not consult cust-code or cust-name; a row can carry a
                    // key whose matching code or name is DBNull.
                    return ((string)(this[this.tablettBolPreDef._cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-key\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._cust_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _loc_key {
            get {
                try {
                    // loc-key is read like the customer keys: a plain string cast that throws
                    // StrongTypingException only when the cell is DBNull.
                    return ((string)(this[this.tablettBolPreDef._loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'loc-key\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._loc_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    // The purchase-order value is kept as a string, so a number-like value with
                    // leading zeros comes back as it was stored, with no numeric conversion on
                    // read.
                    return ((string)(this[this.tablettBolPreDef._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._cust_po_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    // The product-code, product-name and product-key columns, like the customer
                    // group, are independent cells that are set and cleared one at a time.
                    return ((string)(this[this.tablettBolPreDef._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._product_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettBolPreDef._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._product_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    // product-key is read without any lookup against the other product columns;
                    // its result depends only on this cell.
                    return ((string)(this[this.tablettBolPreDef._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._product_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_id {
            get {
                try {
                    // shipper-id follows the string pattern above: stored text is returned as is,
                    // and DBNull raises StrongTypingException.
                    return ((string)(this[this.tablettBolPreDef._shipper_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipper-id\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._shipper_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal qty {
            get {
                try {
                    // A decimal cell is unboxed exactly. DBNull throws instead of returning 0, so
                    // code that sums qty over rows must skip rows for which IsqtyNull is true.
                    // With qty values 5 and DBNull in two rows, reading the second row throws
                    // before any total is formed.
                    return ((decimal)(this[this.tablettBolPreDef.qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                // Assigning a decimal such as 12.5m boxes it into the cell, where the table keeps
                // it in the column's type; assigning 0 records a real zero quantity, not a missing
                // one.
                this[this.tablettBolPreDef.qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    // um-key and um-code are separate string cells; reading one never fills in or
                    // checks the other.
                    return ((string)(this[this.tablettBolPreDef._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._um_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    // Same string read as um-key; a DBNull cell throws with the 'um-code' column
                    // name in the message.
                    return ((string)(this[this.tablettBolPreDef._um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-code\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal weight {
            get {
                try {
                    // The weight is unboxed as decimal, so a stored value keeps its exact scale,
                    // for example 10.50 reads back as 10.50 and not 10.5.
                    return ((decimal)(this[this.tablettBolPreDef.weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef.weightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal cube {
            get {
                try {
                    // cube is read the same way as weight; a missing cube throws instead of
                    // reading as zero, so volume totals need IscubeNull checks.
                    return ((decimal)(this[this.tablettBolPreDef.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef.cubeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_on_pt {
            get {
                try {
                    // qty-on-pt is a decimal column kept apart from qty; reading one never touches
                    // the other, and either can be DBNull while the other holds a value.
                    return ((decimal)(this[this.tablettBolPreDef._qty_on_ptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-on-pt\' in table \'ttBolPreDef\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPreDef._qty_on_ptColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull returns true only when the cell's current value is DBNull, so calling it
        /// before _order_num is how a reader avoids the StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablettBolPreDef._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            // Convert.DBNull is the same object as DBNull.Value. Writing it goes through the
            // indexer like any other assignment, so the table raises the same column change events
            // as for a normal edit.
            this[this.tablettBolPreDef._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_line_numNull() {
            // Returns false for a stored 0, which is a real value; only DBNull counts as null
            // here.
            return this.IsNull(this.tablettBolPreDef._order_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_line_numNull() {
            this[this.tablettBolPreDef._order_line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_numNull() {
            return this.IsNull(this.tablettBolPreDef._bol_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_numNull() {
            this[this.tablettBolPreDef._bol_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pallet_idNull() {
            return this.IsNull(this.tablettBolPreDef._pallet_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pallet_idNull() {
            this[this.tablettBolPreDef._pallet_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pallet_tag_numNull() {
            // Each null helper tests a single column, so clearing pallet-id with Set_pallet_idNull
            // leaves pallet-tag-num as it was.
            return this.IsNull(this.tablettBolPreDef._pallet_tag_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pallet_tag_numNull() {
            this[this.tablettBolPreDef._pallet_tag_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tablettBolPreDef._cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_codeNull() {
            // After this call, Is_cust_codeNull returns true and the _cust_code getter throws
            // until a new string is assigned.
            this[this.tablettBolPreDef._cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_nameNull() {
            return this.IsNull(this.tablettBolPreDef._cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_nameNull() {
            this[this.tablettBolPreDef._cust_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettBolPreDef._cust_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettBolPreDef._cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_loc_keyNull() {
            return this.IsNull(this.tablettBolPreDef._loc_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_loc_keyNull() {
            this[this.tablettBolPreDef._loc_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablettBolPreDef._cust_po_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablettBolPreDef._cust_po_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            // Same test as the other helpers: true only for DBNull, never for an empty string.
            return this.IsNull(this.tablettBolPreDef._product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettBolPreDef._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettBolPreDef._product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettBolPreDef._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettBolPreDef._product_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettBolPreDef._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_idNull() {
            return this.IsNull(this.tablettBolPreDef._shipper_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_idNull() {
            this[this.tablettBolPreDef._shipper_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsqtyNull() {
            return this.IsNull(this.tablettBolPreDef.qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetqtyNull() {
            // After SetqtyNull, reading qty throws StrongTypingException rather than returning 0,
            // so totals built from qty must test IsqtyNull first.
            this[this.tablettBolPreDef.qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablettBolPreDef._um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            this[this.tablettBolPreDef._um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablettBolPreDef._um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            this[this.tablettBolPreDef._um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsweightNull() {
            return this.IsNull(this.tablettBolPreDef.weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetweightNull() {
            this[this.tablettBolPreDef.weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeNull() {
            // True only while the cube cell holds DBNull; a stored 0 counts as a value here.
            return this.IsNull(this.tablettBolPreDef.cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeNull() {
            this[this.tablettBolPreDef.cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_on_ptNull() {
            // Tests qty-on-pt on its own, apart from qty, since either column can be DBNull while
            // the other holds a value.
            return this.IsNull(this.tablettBolPreDef._qty_on_ptColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_on_ptNull() {
            // Clears qty-on-pt only; qty, weight and cube keep their current values.
            this[this.tablettBolPreDef._qty_on_ptColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBolPreDefRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row the event reports on, fixed at construction; the event carries a reference to
        /// it, so handlers see the row's current values when they read them.
        /// </summary>
        private ttBolPreDefRow eventRow;

        /// <summary>
        /// The kind of change applied to the row, taken from System.Data.DataRowAction, for example
        /// Add, Change or Delete.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPreDefRowChangeEvent(ttBolPreDefRow row, global::System.Data.DataRowAction action) {
            // Both fields are assigned once here and exposed only through getters, so an instance
            // cannot be pointed at another row or action after it is made.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPreDefRow Row {
            get {
                // Returns the row exactly as passed to the constructor; if null was passed,
                // handlers receive null.
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                // Lets a handler branch on the kind of change, for example by skipping Delete when
                // it only needs to react to edits.
                return this.eventAction;
            }
        }
    }
}
