#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportLocProdUmRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the table that owns this row, assigned once in the constructor. Every
        /// property and null helper below takes its DataColumn from here instead of looking a
        /// column up by name.
        /// </summary>
        private reportLocProdUmDataTable tablereportLocProdUm;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member when only user code is
        /// being debugged; the same attribute marks every accessor and helper below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportLocProdUmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast succeeds only when the builder belongs to a reportLocProdUmDataTable; with
            // any other table it throws InvalidCastException, so a row of this type cannot be
            // built for a different table.
            this.tablereportLocProdUm = ((reportLocProdUmDataTable)(this.Table));
        }
        
        /// <summary>
        /// A C# identifier cannot contain a hyphen, so the property names use underscores; the
        /// exception message below gives this column's name as 'um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    // Casting DBNull.Value to string throws InvalidCastException instead of
                    // yielding null, so an empty cell never reaches the caller as a null string.
                    return ((string)(this[this.tablereportLocProdUm._um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The caught cast exception becomes the InnerException of the
                    // StrongTypingException; callers avoid this path by calling Is_um_codeNull
                    // first.
                    throw new global::System.Data.StrongTypingException("The value for column \'um-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The DataRow indexer stores the value and raises the table's column change
                // events; between BeginEdit and EndEdit the change stays a proposed value.
                this[this.tablereportLocProdUm._um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// um-key lives in its own cell beside um-code; neither accessor reads or changes the
        /// other, so keeping the pair consistent is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    // Example: a newly added row whose um-key was never assigned, and whose column
                    // has no default, holds DBNull, so this cast fails and the catch below runs.
                    return ((string)(this[this.tablereportLocProdUm._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // After this assignment Is_um_keyNull() returns false and the getter above stops
                // throwing, until Set_um_keyNull() clears the cell again.
                this[this.tablereportLocProdUm._um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Flag columns expose a plain bool, not bool?, so this property alone cannot show an unset
        /// flag; Is_selling_umNull tells an empty cell apart from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _selling_um {
            get {
                try {
                    // Unboxing needs a boxed bool in the cell; DBNull.Value fails the unbox with
                    // InvalidCastException, so an empty flag never quietly reads as false.
                    return ((bool)(this[this.tablereportLocProdUm._selling_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'selling-um\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The bool is boxed on assignment; the cell then holds true or false, and
                // Is_selling_umNull() returns false.
                this[this.tablereportLocProdUm._selling_umColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _purchasing_um {
            get {
                try {
                    // Example: after Set_purchasing_umNull(), this read throws
                    // StrongTypingException naming 'purchasing-um', while Is_purchasing_umNull()
                    // returns true.
                    return ((bool)(this[this.tablereportLocProdUm._purchasing_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'purchasing-um\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The setter takes only true or false; clearing the cell goes through
                // Set_purchasing_umNull instead.
                this[this.tablereportLocProdUm._purchasing_umColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _picking_um {
            get {
                try {
                    // A stored true comes back as true. A cell holding DBNull, as after
                    // Set_picking_umNull(), reaches the catch below instead.
                    return ((bool)(this[this.tablereportLocProdUm._picking_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'picking-um\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The write goes through the cached DataColumn object, not a name lookup, so it
                // still reaches this cell if the column's ColumnName is changed.
                this[this.tablereportLocProdUm._picking_umColumn] = value;
            }
        }
        
        /// <summary>
        /// This flag and the three dflt flags after it are stored independently; nothing in this
        /// row makes one exclude another or ties them to the selling, purchasing or picking flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dflt_selling {
            get {
                try {
                    // Example: Set_dflt_sellingNull() followed by a read here throws
                    // StrongTypingException naming 'dflt-selling'; assigning false first makes the
                    // same read return false.
                    return ((bool)(this[this.tablereportLocProdUm._dflt_sellingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dflt-selling\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._dflt_sellingColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dflt_purchasing {
            get {
                try {
                    // The DataColumn indexer reads the row's default version, which is the version
                    // IsNull checks, so Is_dflt_purchasingNull() matches whether this cast will
                    // meet DBNull.
                    return ((bool)(this[this.tablereportLocProdUm._dflt_purchasingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dflt-purchasing\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Assigning a value through this setter can move a row from Unchanged to Modified,
                // which later decides how the row is treated when changes are accepted or saved.
                this[this.tablereportLocProdUm._dflt_purchasingColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dflt_display {
            get {
                try {
                    // The getter offers no fallback for an empty cell; a caller that wants one
                    // checks Is_dflt_displayNull() and chooses its own value.
                    return ((bool)(this[this.tablereportLocProdUm._dflt_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dflt-display\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // ColumnChanging is raised before the value lands and ColumnChanged after, so
                // handlers attached to the table see each change of this flag.
                this[this.tablereportLocProdUm._dflt_displayColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dflt_receiving {
            get {
                try {
                    // Reading never alters the row. Only this property's setter or
                    // Set_dflt_receivingNull changes what the cell holds.
                    return ((bool)(this[this.tablereportLocProdUm._dflt_receivingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dflt-receiving\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._dflt_receivingColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored apart from _selling_um; writing one flag leaves the other's cell as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _web_selling_um {
            get {
                try {
                    // A bool unbox cannot produce null, so the exception thrown below is the only
                    // signal that this cell holds DBNull.
                    return ((bool)(this[this.tablereportLocProdUm._web_selling_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'web-selling-um\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._web_selling_umColumn] = value;
            }
        }
        
        /// <summary>
        /// break-to-um-code and break-to-um-key sit in separate columns, each with its own null
        /// test and clear method further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _break_to_um_code {
            get {
                try {
                    // Any string other than DBNull comes back as stored; the getter does no
                    // trimming or case change.
                    return ((string)(this[this.tablereportLocProdUm._break_to_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'break-to-um-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Writes only the code cell; break-to-um-key keeps whatever it held before.
                this[this.tablereportLocProdUm._break_to_um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _break_to_um_key {
            get {
                try {
                    // Same cast-and-catch read as the code column above, applied to
                    // break-to-um-key.
                    return ((string)(this[this.tablereportLocProdUm._break_to_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'break-to-um-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Writes only the key cell; break-to-um-code is not touched by this setter.
                this[this.tablereportLocProdUm._break_to_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The dimension properties are decimal, so a value such as 12.50m keeps its two-digit
        /// scale when boxed into the cell and unboxed again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal height {
            get {
                try {
                    // Unboxing needs a boxed decimal; DBNull.Value fails the cast, so a missing
                    // height is reported by the exception below and never reads as 0.
                    return ((decimal)(this[this.tablereportLocProdUm.heightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The decimal is boxed on assignment; clearing the cell takes SetheightNull,
                // because a decimal value can never be null.
                this[this.tablereportLocProdUm.heightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal length {
            get {
                try {
                    // Example: with length 10m, width 4m and height 2m stored, the three getters
                    // return exactly those values; their product, 80m, is not stored or returned
                    // by them.
                    return ((decimal)(this[this.tablereportLocProdUm.lengthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'length\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Writing length leaves height, width and cube unchanged; no value in the row is
                // recalculated here.
                this[this.tablereportLocProdUm.lengthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal width {
            get {
                try {
                    // Like height and length, width throws StrongTypingException when its cell is
                    // DBNull; IswidthNull() tests that case first.
                    return ((decimal)(this[this.tablereportLocProdUm.widthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'width\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm.widthColumn] = value;
            }
        }
        
        /// <summary>
        /// The row does no unit conversion on height, length and width; they come back exactly as
        /// stored, whatever this column holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dimension_um_code {
            get {
                try {
                    // Read as text; an empty cell throws through the catch below rather than
                    // returning null.
                    return ((string)(this[this.tablereportLocProdUm._dimension_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimension-um-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._dimension_um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dimension_um_key {
            get {
                try {
                    // Reads the dimension-um-key cell, which is stored separately from
                    // dimension-um-code; the two may disagree without either accessor noticing.
                    return ((string)(this[this.tablereportLocProdUm._dimension_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimension-um-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._dimension_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// cube is read from its own column and is not computed from height, length and width here,
        /// so changing those three leaves this value as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal cube {
            get {
                try {
                    // A DBNull cube cell fails the decimal unbox; IscubeNull() tells that case
                    // apart from a stored 0m.
                    return ((decimal)(this[this.tablereportLocProdUm.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // The given decimal is stored as is; this setter applies no rounding and does not
                // compare it with the dimensions.
                this[this.tablereportLocProdUm.cubeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cube_um_code {
            get {
                try {
                    // cube-um-code is a string column read with the same cast-and-catch pattern as
                    // the other unit code columns.
                    return ((string)(this[this.tablereportLocProdUm._cube_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube-um-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._cube_um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cube_um_key {
            get {
                try {
                    // cube-um-key is read on its own; nothing here checks it against cube-um-code.
                    return ((string)(this[this.tablereportLocProdUm._cube_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube-um-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._cube_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Net and gross weights are separate decimal cells; the row neither compares them nor
        /// derives one from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _net_weight {
            get {
                try {
                    // Example: a stored 1.250m comes back as 1.250m; after Set_net_weightNull()
                    // the same read throws StrongTypingException naming 'net-weight'.
                    return ((decimal)(this[this.tablereportLocProdUm._net_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'net-weight\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._net_weightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _gross_pkgd_weight {
            get {
                try {
                    // gross-pkgd-weight follows the same decimal unbox as net-weight and throws on
                    // DBNull in the same way.
                    return ((decimal)(this[this.tablereportLocProdUm._gross_pkgd_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gross-pkgd-weight\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Assigning the gross weight does not touch net-weight, even if the new value is
                // smaller than the net value.
                this[this.tablereportLocProdUm._gross_pkgd_weightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_code {
            get {
                try {
                    // weight-um-code comes back as stored text; no conversion is applied to the
                    // weight values above.
                    return ((string)(this[this.tablereportLocProdUm._weight_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._weight_um_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_key {
            get {
                try {
                    // weight-um-key, like the other key columns, is kept apart from its code
                    // column and read independently.
                    return ((string)(this[this.tablereportLocProdUm._weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._weight_um_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string upc {
            get {
                try {
                    // The upc text is returned as stored; the getter checks no length, digits or
                    // check digit.
                    return ((string)(this[this.tablereportLocProdUm.upcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm.upcColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gtin {
            get {
                try {
                    // gtin is read separately from upc; the row does not relate the two values or
                    // validate either.
                    return ((string)(this[this.tablereportLocProdUm.gtinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'gtin\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Any string is accepted here; a check on format would have to happen before this
                // setter is called.
                this[this.tablereportLocProdUm.gtinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pa_group_name {
            get {
                try {
                    // pa-group-name is a string read with the common pattern: cast, and on DBNull
                    // rethrow as StrongTypingException.
                    return ((string)(this[this.tablereportLocProdUm._pa_group_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pa-group-name\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._pa_group_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// The replenish bounds are int columns; an empty cell throws below instead of reading as
        /// 0, so Is_replenish_minNull() decides whether the value can be used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _replenish_min {
            get {
                try {
                    // Unboxing to int needs a boxed Int32 in the cell; DBNull.Value fails the
                    // cast.
                    return ((int)(this[this.tablereportLocProdUm._replenish_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenish-min\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._replenish_minColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _replenish_max {
            get {
                try {
                    // replenish-max is read independently of replenish-min, and nothing here
                    // compares the two.
                    return ((int)(this[this.tablereportLocProdUm._replenish_maxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'replenish-max\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // This setter stores any int, with no comparison against replenish-min.
                this[this.tablereportLocProdUm._replenish_maxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_pick_bin {
            get {
                try {
                    // primary-pick-bin comes back as stored text; pick-bin-key is held in a
                    // separate cell and is not derived from it.
                    return ((string)(this[this.tablereportLocProdUm._primary_pick_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-pick-bin\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._primary_pick_binColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_bin_key {
            get {
                try {
                    // Like the other key columns, pick-bin-key throws StrongTypingException when
                    // empty; test Is_pick_bin_keyNull() first.
                    return ((string)(this[this.tablereportLocProdUm._pick_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-bin-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._pick_bin_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_zone_name {
            get {
                try {
                    // pick-zone-name is returned exactly as held in the row.
                    return ((string)(this[this.tablereportLocProdUm._pick_zone_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-zone-name\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._pick_zone_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _velocity_code {
            get {
                try {
                    // velocity-code is read as a string; the row attaches no meaning to particular
                    // values.
                    return ((string)(this[this.tablereportLocProdUm._velocity_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'velocity-code\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._velocity_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_seq_group {
            get {
                try {
                    // pick-seq-group is treated as text here, so any ordering between values is up
                    // to the caller.
                    return ((string)(this[this.tablereportLocProdUm._pick_seq_groupColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-seq-group\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._pick_seq_groupColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _can_be_packaged {
            get {
                try {
                    // Unboxing to bool fails on DBNull, so an unset can-be-packaged cell is
                    // reported by exception and never as false.
                    return ((bool)(this[this.tablereportLocProdUm._can_be_packagedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'can-be-packaged\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Storing false is distinct from clearing the cell; only Set_can_be_packagedNull
                // makes Is_can_be_packagedNull() return true.
                this[this.tablereportLocProdUm._can_be_packagedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _label_format {
            get {
                try {
                    // label-format text is returned unchanged; the row does not interpret it.
                    return ((string)(this[this.tablereportLocProdUm._label_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'label-format\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._label_formatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    // product-key is a plain string cell; the row enforces no link between it and
                    // any other table.
                    return ((string)(this[this.tablereportLocProdUm._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportLocProdUm._product_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_key {
            get {
                try {
                    // location-key is read with the same pattern as product-key and is independent
                    // of it.
                    return ((string)(this[this.tablereportLocProdUm._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-key\' in table \'reportLocProdUm\' is DBNull.", e);
                }
            }
            set {
                // Assigning here changes only this row's location-key cell.
                this[this.tablereportLocProdUm._location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The Is...Null methods below share one body: DataRow.IsNull on the cached column, which
        /// returns true when the cell holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            // Returns true exactly when the _um_code getter would throw StrongTypingException,
            // because both look at the same cell in the same row version.
            return this.IsNull(this.tablereportLocProdUm._um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            // Convert.DBNull is the same object as DBNull.Value; after this assignment the
            // _um_code getter throws until a string is stored again.
            this[this.tablereportLocProdUm._um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            // Checks um-key only; um-code may be empty or set regardless of this answer.
            return this.IsNull(this.tablereportLocProdUm._um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            // Clears um-key through the indexer, so the table's column change events are raised as
            // they are for an ordinary assignment.
            this[this.tablereportLocProdUm._um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_selling_umNull() {
            // A false answer guarantees that _selling_um can be read without the
            // StrongTypingException path.
            return this.IsNull(this.tablereportLocProdUm._selling_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_selling_umNull() {
            // Puts the flag into the third state that the bool property cannot express; reading
            // _selling_um afterwards throws.
            this[this.tablereportLocProdUm._selling_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_purchasing_umNull() {
            return this.IsNull(this.tablereportLocProdUm._purchasing_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_purchasing_umNull() {
            // Example: after this call Is_purchasing_umNull() returns true; assigning
            // _purchasing_um = false then makes it return false.
            this[this.tablereportLocProdUm._purchasing_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_picking_umNull() {
            return this.IsNull(this.tablereportLocProdUm._picking_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_picking_umNull() {
            this[this.tablereportLocProdUm._picking_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_sellingNull() {
            // Checking first is the way to read dflt-selling without handling
            // StrongTypingException.
            return this.IsNull(this.tablereportLocProdUm._dflt_sellingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_sellingNull() {
            // Clears only dflt-selling; the other dflt flags keep their values.
            this[this.tablereportLocProdUm._dflt_sellingColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_purchasingNull() {
            return this.IsNull(this.tablereportLocProdUm._dflt_purchasingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_purchasingNull() {
            this[this.tablereportLocProdUm._dflt_purchasingColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_displayNull() {
            return this.IsNull(this.tablereportLocProdUm._dflt_displayColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_displayNull() {
            this[this.tablereportLocProdUm._dflt_displayColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_receivingNull() {
            // Tests the dflt-receiving cell in the row's default version.
            return this.IsNull(this.tablereportLocProdUm._dflt_receivingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_receivingNull() {
            // Like the other Set...Null methods, this writes through the indexer, so it can change
            // the row's RowState as an ordinary assignment does.
            this[this.tablereportLocProdUm._dflt_receivingColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_selling_umNull() {
            return this.IsNull(this.tablereportLocProdUm._web_selling_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_selling_umNull() {
            this[this.tablereportLocProdUm._web_selling_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_break_to_um_codeNull() {
            return this.IsNull(this.tablereportLocProdUm._break_to_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_break_to_um_codeNull() {
            // After this call _break_to_um_code throws, while _break_to_um_key still returns
            // whatever it held.
            this[this.tablereportLocProdUm._break_to_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_break_to_um_keyNull() {
            return this.IsNull(this.tablereportLocProdUm._break_to_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_break_to_um_keyNull() {
            this[this.tablereportLocProdUm._break_to_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsheightNull() {
            // True when height holds DBNull, which is different from a stored 0m; the getter
            // returns 0m normally.
            return this.IsNull(this.tablereportLocProdUm.heightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetheightNull() {
            // A decimal property cannot take null, so this method is the only way shown here to
            // empty the height cell.
            this[this.tablereportLocProdUm.heightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslengthNull() {
            return this.IsNull(this.tablereportLocProdUm.lengthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlengthNull() {
            this[this.tablereportLocProdUm.lengthColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswidthNull() {
            // Tests width alone; height and length need their own checks before all three
            // dimensions can be read safely.
            return this.IsNull(this.tablereportLocProdUm.widthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwidthNull() {
            this[this.tablereportLocProdUm.widthColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dimension_um_codeNull() {
            return this.IsNull(this.tablereportLocProdUm._dimension_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dimension_um_codeNull() {
            this[this.tablereportLocProdUm._dimension_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dimension_um_keyNull() {
            return this.IsNull(this.tablereportLocProdUm._dimension_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dimension_um_keyNull() {
            this[this.tablereportLocProdUm._dimension_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeNull() {
            // IscubeNull reports only the cube cell, whether or not height, length and width are
            // set.
            return this.IsNull(this.tablereportLocProdUm.cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeNull() {
            // Clearing cube leaves the dimension cells untouched.
            this[this.tablereportLocProdUm.cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cube_um_codeNull() {
            return this.IsNull(this.tablereportLocProdUm._cube_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cube_um_codeNull() {
            this[this.tablereportLocProdUm._cube_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cube_um_keyNull() {
            return this.IsNull(this.tablereportLocProdUm._cube_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cube_um_keyNull() {
            this[this.tablereportLocProdUm._cube_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_net_weightNull() {
            // Lets a caller tell a missing net weight apart from 0m before calling the getter.
            return this.IsNull(this.tablereportLocProdUm._net_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_net_weightNull() {
            // After this call _net_weight throws, while _gross_pkgd_weight is unaffected.
            this[this.tablereportLocProdUm._net_weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gross_pkgd_weightNull() {
            return this.IsNull(this.tablereportLocProdUm._gross_pkgd_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gross_pkgd_weightNull() {
            this[this.tablereportLocProdUm._gross_pkgd_weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_codeNull() {
            return this.IsNull(this.tablereportLocProdUm._weight_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_codeNull() {
            this[this.tablereportLocProdUm._weight_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablereportLocProdUm._weight_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_keyNull() {
            this[this.tablereportLocProdUm._weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsupcNull() {
            // Returns true for a DBNull upc cell; any stored string, whatever its content, makes
            // it false.
            return this.IsNull(this.tablereportLocProdUm.upcColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetupcNull() {
            this[this.tablereportLocProdUm.upcColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsgtinNull() {
            return this.IsNull(this.tablereportLocProdUm.gtinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetgtinNull() {
            this[this.tablereportLocProdUm.gtinColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pa_group_nameNull() {
            return this.IsNull(this.tablereportLocProdUm._pa_group_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pa_group_nameNull() {
            this[this.tablereportLocProdUm._pa_group_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_replenish_minNull() {
            // Lets a caller tell an unset replenish-min from 0 before reading the int property.
            return this.IsNull(this.tablereportLocProdUm._replenish_minColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_replenish_minNull() {
            // An int property cannot hold null, so this is how the minimum is emptied; the getter
            // then throws until an int is stored.
            this[this.tablereportLocProdUm._replenish_minColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_replenish_maxNull() {
            return this.IsNull(this.tablereportLocProdUm._replenish_maxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_replenish_maxNull() {
            // Clears replenish-max only; replenish-min keeps its value.
            this[this.tablereportLocProdUm._replenish_maxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_pick_binNull() {
            return this.IsNull(this.tablereportLocProdUm._primary_pick_binColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_pick_binNull() {
            this[this.tablereportLocProdUm._primary_pick_binColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_bin_keyNull() {
            // Tests pick-bin-key separately from primary-pick-bin.
            return this.IsNull(this.tablereportLocProdUm._pick_bin_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_bin_keyNull() {
            this[this.tablereportLocProdUm._pick_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_zone_nameNull() {
            return this.IsNull(this.tablereportLocProdUm._pick_zone_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_zone_nameNull() {
            this[this.tablereportLocProdUm._pick_zone_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_velocity_codeNull() {
            return this.IsNull(this.tablereportLocProdUm._velocity_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_velocity_codeNull() {
            this[this.tablereportLocProdUm._velocity_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_seq_groupNull() {
            return this.IsNull(this.tablereportLocProdUm._pick_seq_groupColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_seq_groupNull() {
            this[this.tablereportLocProdUm._pick_seq_groupColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_can_be_packagedNull() {
            // Tells the third state of this flag apart from true and false.
            return this.IsNull(this.tablereportLocProdUm._can_be_packagedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_can_be_packagedNull() {
            // Puts can-be-packaged into the empty state; the bool getter then throws instead of
            // returning false.
            this[this.tablereportLocProdUm._can_be_packagedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_label_formatNull() {
            return this.IsNull(this.tablereportLocProdUm._label_formatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_label_formatNull() {
            this[this.tablereportLocProdUm._label_formatColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            // Checks product-key only; location-key has its own test below.
            return this.IsNull(this.tablereportLocProdUm._product_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablereportLocProdUm._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_keyNull() {
            // Returns true when location-key holds DBNull, so the _location_key getter would
            // throw.
            return this.IsNull(this.tablereportLocProdUm._location_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_keyNull() {
            // Last of the clear methods; like the rest it assigns DBNull through the cached
            // column, and the matching getter throws until a new value is stored.
            this[this.tablereportLocProdUm._location_keyColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
