#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttProductRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of the owning table, set once in the constructor and never reassigned; every
        /// getter and setter fetches its DataColumn through this reference, so the Table property
        /// is not cast again on each access.
        /// </summary>
        private ttProductDataTable tablettProduct;
        
        /// <summary>
        /// DataRowBuilder has no public constructor, so rows of this type are made by the owning
        /// table (for example through NewRow) rather than built directly; base(rb) ties the new row
        /// to that table before the cast below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProductRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast only succeeds when the builder came from a ttProductDataTable; a row built
            // for any other table type makes construction fail with InvalidCastException before
            // the row can be used.
            this.tablettProduct = ((ttProductDataTable)(this.Table));
        }
        
        /// <summary>
        /// Maps column 'system-id': property and column-member names replace each hyphen with an
        /// underscore and add a leading underscore, while the exception text keeps the hyphenated
        /// column name, which is the one to search for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // The indexer returns object; casting DBNull.Value to string throws
                    // InvalidCastException, so an empty database cell never comes back as a C#
                    // null and always goes through the catch below.
                    return ((string)(this[this.tablettProduct._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The caught exception becomes InnerException, so the failed cast stays
                    // visible under the StrongTypingException; the catch fires for any
                    // InvalidCastException, not only for DBNull cells.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Assignment goes through the DataRow indexer, which converts the value to the
                // column's DataType (or throws ArgumentException) and raises the table's
                // ColumnChanging and ColumnChanged events before the value is stored.
                this[this.tablettProduct._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'product-name'; the getter has no null result, so code that may meet an
        /// empty cell should test this.IsNull on the column first instead of catching
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettProduct._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is wrapped; reading a Deleted row makes the
                    // indexer throw DeletedRowInaccessibleException, which passes through this
                    // getter unchanged.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'product-code'; it reads the row's current version through the plain
        /// indexer, so during BeginEdit the getter returns the proposed value rather than the
        /// stored one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Changing a cell of an Unchanged row leaves its RowState as Modified until
                // AcceptChanges is called, which is what a later update pass would see.
                this[this.tablettProduct._product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'order-qty-threshold'. Unboxing needs a boxed decimal exactly: a cell
        /// holding a boxed double 5.0 fails the cast just as DBNull does and surfaces as the same
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_qty_threshold {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._order_qty_thresholdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The decimal is boxed and handed to the indexer; no range or rounding rule is
                // applied here, so any limits on the value come from the column or from callers.
                this[this.tablettProduct._order_qty_thresholdColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'product-key'; if the table has a unique constraint on this column and
        /// constraints are enforced, the setter can throw ConstraintException on a duplicate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._product_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'order-qty-threshold-um-key'; the getter and setter follow the same
        /// pattern as the other string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_threshold_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._order_qty_threshold_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message is split in two and joined with an empty string, so the
                    // resulting text matches the one-line messages used for the other columns.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-threshold-um-key\' in table \'ttProduct\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettProduct._order_qty_threshold_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'color-key'; a DBNull cell makes the getter throw, so callers must check
        /// for null before reading this key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._color_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._color_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'description'; the property has no leading underscore because the column
        /// name has no hyphen, and the same rule applies to measure, type, discontinued and cube.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablettProduct.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'order-qty-notify-buyer'. An empty cell does not read as false: unboxing
        /// DBNull.Value to bool throws, and the catch turns that into StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _order_qty_notify_buyer {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._order_qty_notify_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-notify-buyer\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Assigning a C# bool always stores a boxed Boolean, which is the only type the
                // getter's unboxing accepts back.
                this[this.tablettProduct._order_qty_notify_buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'size-key'; reads and writes go straight through the row indexer with no
        /// trimming or case change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._size_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._size_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'long-description'; if the column has a MaxLength, a longer string makes
        /// the setter throw ArgumentException instead of truncating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _long_description {
            get {
                try {
                    return ((string)(this[this.tablettProduct._long_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'long-description\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._long_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'use-order-qty-hold'. Unlike the bool columns around it, this one is
        /// typed string here, so the getter returns the stored text and applies no true/false
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _use_order_qty_hold {
            get {
                try {
                    return ((string)(this[this.tablettProduct._use_order_qty_holdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-order-qty-hold\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._use_order_qty_holdColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'image-file-1'; the getter returns the stored text and nothing here
        /// checks or opens any file. Columns image-file-2 and image-file-3 are exposed the same way
        /// further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_1 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._image_file_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._image_file_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of 'order-qty-comments'; a null cell raises StrongTypingException rather
        /// than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_qty_comments {
            get {
                try {
                    return ((string)(this[this.tablettProduct._order_qty_commentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-qty-comments\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._order_qty_commentsColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'prod-class'; the value is passed through as-is in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_class {
            get {
                try {
                    return ((string)(this[this.tablettProduct._prod_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-class\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._prod_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'exception-code'; the name refers to a column, and the getter only throws
        /// when the cast fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exception_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._exception_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exception-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._exception_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'measure'; like every decimal getter here, it needs a non-null boxed
        /// decimal in the cell to return normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal measure {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct.measureColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'measure\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.measureColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'um-key'; read and written through the cached table's _um_keyColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'u-of-p'; it follows the same wrap-and-rethrow pattern as every string
        /// column in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _u_of_p {
            get {
                try {
                    return ((string)(this[this.tablettProduct._u_of_pColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'u-of-p\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._u_of_pColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'Product-style-default'; the capital P in the property name follows the
        /// capital P in the column name, since names map by character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _Product_style_default {
            get {
                try {
                    // A DBNull cell throws here instead of reading as false, so code that wants
                    // false for empty cells must check IsNull first.
                    return ((bool)(this[this.tablettProduct._Product_style_defaultColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Product-style-default\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Product_style_defaultColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'weight-basis-um-key'; it stores text only, and nothing here links it to
        /// the weight-per-volume value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_basis_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._weight_basis_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-basis-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._weight_basis_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'volume-basis-um-key'; the accessor does no conversion between units, and
        /// the string is stored unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_basis_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._volume_basis_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-basis-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._volume_basis_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'weight-per-volume'. The row computes nothing here: for example, setting
        /// measure and cube leaves this value unchanged until it is assigned itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _weight_per_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._weight_per_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-per-volume\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._weight_per_volumeColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of 'prod-start-date'. Unboxing needs a boxed DateTime; an empty date cell
        /// is DBNull rather than DateTime.MinValue, so it throws instead of returning a default
        /// date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _prod_start_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProduct._prod_start_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-start-date\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is stored as given; any change to its Kind on storage depends on
                // the column's DateTimeMode and is not applied in this setter.
                this[this.tablettProduct._prod_start_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'can-be-sold'; reading it on a row whose cell was never filled throws
        /// instead of returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _can_be_sold {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._can_be_soldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'can-be-sold\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._can_be_soldColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'non-stocked'; each bool property is independent, and setting one never
        /// changes another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _non_stocked {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._non_stockedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'non-stocked\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._non_stockedColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'type'; the column name has no hyphen, so the property keeps the plain
        /// name without a leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablettProduct.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'discontinued'; as with the other bool getters, only a boxed Boolean cell
        /// comes back without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool discontinued {
            get {
                try {
                    return ((bool)(this[this.tablettProduct.discontinuedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.discontinuedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'drop-ship-allowed'; the setter boxes the bool and hands it to the indexer,
        /// which raises the usual column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _drop_ship_allowed {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._drop_ship_allowedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drop-ship-allowed\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._drop_ship_allowedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of 'track-asset'; a null cell gives StrongTypingException, with the underlying
        /// InvalidCastException as its inner exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_asset {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_assetColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-asset\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._track_assetColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'update-by'; nothing here sets it automatically when other columns
        /// change, so callers must assign it explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettProduct._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of 'update-date'; it is kept apart from the time, which is a separate
        /// string column, so one full timestamp needs both properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProduct._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'update-time'. It is typed string, not DateTime, so the getter returns
        /// the stored text and does not parse it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettProduct._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'created-by'; it is read and written like the update columns, and no
        /// value is filled in when the row is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettProduct._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of 'created-date'; a new row whose cell was never given a value reads as
        /// DBNull, so this getter throws until the cell is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettProduct._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'reserved-custom'; it is passed through unchanged, and any format is up
        /// to whoever writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettProduct._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'reserved-standard'; same pass-through behaviour as 'reserved-custom'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettProduct._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'sub-category-key'; no check here confirms that it belongs to the value
        /// in 'category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sub-category-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sub_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'DNU-price-class-key'; the property name keeps the column's upper-case
        /// prefix after the leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_price_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._DNU_price_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-price-class-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_price_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'alt-search'; the value is stored exactly as assigned, with no
        /// normalisation for searching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _alt_search {
            get {
                try {
                    return ((string)(this[this.tablettProduct._alt_searchColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alt-search\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._alt_searchColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'category-key'; it is independent of 'sub-category-key' within this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'upc-code'; it is typed string, so leading zeros in the stored text are
        /// kept when read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _upc_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._upc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upc-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._upc_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'catalog-page'; it is typed string rather than int, so the getter never
        /// does a numeric conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _catalog_page {
            get {
                try {
                    return ((string)(this[this.tablettProduct._catalog_pageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catalog-page\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._catalog_pageColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'hazard-code'; nulls behave as for every other string column, throwing
        /// rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _hazard_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._hazard_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hazard-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._hazard_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'DNU-harmonization-code'; same cast-and-wrap pattern, with the column
        /// name kept verbatim in the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_harmonization_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._DNU_harmonization_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-harmonization-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_harmonization_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'msds-number'; despite the name it is a string column, so the stored text
        /// comes back unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _msds_number {
            get {
                try {
                    return ((string)(this[this.tablettProduct._msds_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'msds-number\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._msds_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'tax-code'; the accessor applies no lookup or validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._tax_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._tax_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Int view of 'review-days'. Unboxing needs a boxed Int32 exactly: a boxed long or decimal
        /// 30 would throw here just as a DBNull cell does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _review_days {
            get {
                try {
                    return ((int)(this[this.tablettProduct._review_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'review-days\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed as Int32, matching what the getter's unboxing expects when the
                // value is read back.
                this[this.tablettProduct._review_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'unit-weight'; the number is stored without its unit, which is held as
        /// text in 'unit-weight-um-key' below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._unit_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'unit-weight-um-key'; the row does not check it against unit-weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _unit_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._unit_weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._unit_weight_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'cube'; its unit lives separately in 'cube-um-key', and changing one
        /// does not update the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal cube {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'cube-um-key'; it uses the same pattern as the other um-key string
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cube_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cube_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._cube_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'sales-acct-mask'; the mask is stored as raw text and is not expanded or
        /// checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'cogs-acct-mask'; it passes through unchanged, like the sales and inv
        /// masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cogs_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cogs_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cogs-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._cogs_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'inv-acct-mask'; a DBNull cell throws from the getter, so the three mask
        /// columns must be checked for null one by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._inv_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._inv_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'internal-buyer'; this row class does not resolve it to any other record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_buyer {
            get {
                try {
                    return ((string)(this[this.tablettProduct._internal_buyerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-buyer\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._internal_buyerColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'pricing-um-key'; it is stored independently of the list-price decimals
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pricing_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._pricing_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pricing-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._pricing_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'primary-supplier-key'; the key text is read and written with no lookup
        /// behind it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._primary_supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'primary-supplier-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._primary_supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'DNU-list-price-1'; the four numbered list-price properties each map to
        /// their own column and never read one another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._DNU_list_price_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_list_price_1Column] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'DNU-list-price-2'; a null cell throws, so callers that sum the four
        /// prices must check each column for null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._DNU_list_price_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_list_price_2Column] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'DNU-list-price-3'; it unboxes like every other decimal column, so only
        /// a boxed decimal comes back without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._DNU_list_price_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_list_price_3Column] = value;
            }
        }
        
        /// <summary>
        /// Decimal view of 'DNU-list-price-4', the last of the numbered price columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _DNU_list_price_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._DNU_list_price_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-list-price-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._DNU_list_price_4Column] = value;
            }
        }
        
        /// <summary>
        /// String view of 'image-file-2'; it is independent of image-file-1 and image-file-3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_2 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._image_file_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._image_file_2Column] = value;
            }
        }
        
        /// <summary>
        /// String view of 'image-file-3'; the last of the three image-file columns, with the same
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file_3 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._image_file_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'image-file-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._image_file_3Column] = value;
            }
        }
        
        /// <summary>
        /// Int view of 'dnu-cycle-id'; the lower-case dnu matches the column's lower-case name,
        /// unlike the upper-case DNU columns above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _dnu_cycle_id {
            get {
                try {
                    return ((int)(this[this.tablettProduct._dnu_cycle_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-cycle-id\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._dnu_cycle_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'accounting-cost-basis'; this and the two cost-basis columns after it are
        /// plain strings, and nothing here checks the values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _accounting_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettProduct._accounting_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'accounting-cost-basis\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._accounting_cost_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'sales-cost-basis'; it is independent of the accounting and commission
        /// cost-basis columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-cost-basis\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_cost_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of 'commission-cost-basis', the last column this row exposes; like the
        /// others, its getter throws on DBNull and its setter writes through the row indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_cost_basis {
            get {
                try {
                    return ((string)(this[this.tablettProduct._commission_cost_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-cost-basis\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._commission_cost_basisColumn] = value;
            }
        }
    }
}

#pragma warning restore 1591
