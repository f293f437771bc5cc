/*
 * Wraps one row of the ttPoTrailer typed table. Each property reads or writes one column through
 * the DataColumn objects exposed by the owning ttPoTrailerDataTable, which the constructor caches
 * in tablettPoTrailer. Getters cast the stored object to the property's CLR type. When that cast
 * fails, which is what happens for a DBNull cell, the InvalidCastException is rethrown as a
 * StrongTypingException naming the column. Each column also has an Is...Null and Set...Null pair
 * that tests for or stores DBNull, so callers check a column that can be empty before reading its
 * property. Apart from the cached table reference, the row keeps no state of its own: values live
 * in DataRow storage, so writes follow the normal DataRow rules for editing, RowState and change
 * events.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoTrailerRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of this.Table, cast once in the constructor. Every property and every Is/Set
        /// helper below gets its DataColumn objects from this field instead of looking columns up
        /// by name, so any accessor works only if the row belongs to a ttPoTrailerDataTable.
        /// </summary>
        private ttPoTrailerDataTable tablettPoTrailer;

        /// <summary>
        /// DataRowBuilder has no public constructor, so rb comes from the owning table's
        /// row-creation path. base(rb) attaches the row to that table before the body runs, which
        /// is what makes this.Table readable below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoTrailerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The downcast runs after the base constructor has set Table. A row built by a
            // DataTable of any other type would fail here with InvalidCastException, before any
            // accessor could be used.
            this.tablettPoTrailer = ((ttPoTrailerDataTable)(this.Table));
        }

        /// <summary>
        /// String accessor for column 'system-id'. The DebuggerNonUserCode attribute makes the
        /// debugger step over this accessor. The same get/set shape repeats for every column below:
        /// a cast that can throw, wrapped so the caller gets a StrongTypingException, and a plain
        /// indexer write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            // The getter has no null check of its own. It relies on the cast failing for DBNull
            // and turns that failure into the typed exception.
            get {
                try {
                    // Indexing by the DataColumn object reads the row's default version: the
                    // proposed value inside BeginEdit, the current value otherwise. On a row in
                    // Deleted state this indexer throws DeletedRowInaccessibleException, which the
                    // catch below does not intercept.
                    return ((string)(this[this.tablettPoTrailer._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is caught, and the original is kept as
                    // InnerException. The message names column 'system-id' whatever object made
                    // the cast fail.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            // The setter does no conversion or checking itself. The DataRow indexer passes the
            // value to the column, which checks it against the column's type and constraints and
            // raises the table's ColumnChanging and ColumnChanged events.
            set {
                // Outside BeginEdit the write commits at once, so an attached Unchanged row moves
                // to Modified. A Detached row stays Detached until it is added to a table.
                this[this.tablettPoTrailer._system_idColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'update-by', following the same pattern as _system_id. A cast that
        /// fails on DBNull is rethrown as StrongTypingException, so callers that may meet a DBNull
        /// cell call Is_update_byNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._update_byColumn] = value;
            }
        }

        /// <summary>
        /// Holds 'update-time' as a string, not as a TimeSpan or DateTime, so no parsing happens
        /// here. The stored text comes back unchanged, and DBNull raises StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._update_timeColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'update-date'. The getter unboxes, so DBNull does not become
        /// DateTime.MinValue or default(DateTime); it throws StrongTypingException. Use
        /// Is_update_dateNull to tell a missing date from a real one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._update_dateColumn] = value;
            }
        }

        /// <summary>
        /// Reads and writes 'created-by' as a string. Nothing in this class fills it in; the value
        /// is whatever a caller or the table's data source put in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._created_byColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'created-date'. Together with the string column 'created-time'
        /// further down, it splits one moment across two cells, and this class never combines or
        /// cross-checks them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._created_dateColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'reserved-standard'. The stored string is returned as is. An empty
        /// string is a valid value, distinct from DBNull, which throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._reserved_standardColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'reserved-custom'. A DBNull read becomes StrongTypingException,
        /// while a written string goes straight to the column through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._reserved_customColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'po-num'. The row imposes no format or uniqueness on it; any such
        /// rule would come from constraints on the table, which the indexer write triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._po_numColumn] = value;
            }
        }

        /// <summary>
        /// Int32 accessor for 'line-num'. The (int) unbox succeeds only for a boxed int: a cell
        /// holding 3 returns 3, while DBNull or a boxed long raises InvalidCastException, reported
        /// as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoTrailer._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._line_numColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ship-to-loc-key'. No lookup or validation against other columns
        /// happens here; the row only stores the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ship_to_loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-loc-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ship_to_loc_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'product-code'. It is read and written independently of
        /// 'product-key' and 'product-name', and setting one does not update the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._product_codeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'supp-prod-code'. A DBNull cell makes the getter throw
        /// StrongTypingException, so code that reads every column, such as list or grid code,
        /// should check Is_supp_prod_codeNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_prod_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._supp_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-prod-code\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._supp_prod_codeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'product-key'. The column object is fetched from tablettPoTrailer on
        /// every call, so this works only as well as the table's _product_keyColumn property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._product_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'product-name'. The stored text is returned exactly, with no
        /// trimming or case change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._product_nameColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'category-key'. It is a separate cell from 'cf-category-key' further
        /// down, and this class never links the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _category_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'category-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._category_keyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'qty-ordered'. Unboxing needs a boxed decimal: a cell holding 12.5m
        /// returns 12.5, but DBNull or a boxed double fails the cast and surfaces as
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._qty_orderedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._qty_orderedColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'um-key'. It is distinct from 'weight-um-key', 'volume-um-key',
        /// 'cost-um-key' and 'um-code'; each is kept in its own cell with no cross-checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._um_keyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'unit-weight'. No arithmetic happens in this class, so any product
        /// with 'qty-ordered' must be computed by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._unit_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-weight\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._unit_weightColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'weight-um-key'. It sits next to 'unit-weight', but neither property
        /// reads or writes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._weight_um_keyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'unit-cost'. The setter stores the value as given. 'extended-cost'
        /// is not recalculated when this changes, because nothing in this row does arithmetic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._unit_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-cost\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._unit_costColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'cost-adjustment'. There is no range check here, so negative values
        /// pass through the setter unchanged; only the column's own rules apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cost_adjustment {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._cost_adjustmentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-adjustment\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cost_adjustmentColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'extended-cost'. This is a stored cell, not a computed property: it
        /// returns what was last written, for example 30m, even after 'qty-ordered' changes from 3
        /// to 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._extended_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-cost\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._extended_costColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'invoiced'. Unlike its neighbours, this property and its helpers
        /// IsinvoicedNull and SetinvoicedNull have no leading underscore. DBNull is not read as
        /// false; it throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool invoiced {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer.invoicedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer.invoicedColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'invoiced-complete'. The cell can hold true, false or DBNull, and
        /// only the first two can be read through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._invoiced_completeColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'sched-delivery-date'. The time of day is kept in the separate
        /// string column 'sched-delivery-time', which this class never merges with the date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._sched_delivery_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._sched_delivery_dateColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'sched-ship-date'. No ordering against 'sched-delivery-date' or
        /// 'required-date' is enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._sched_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-ship-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._sched_ship_dateColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'entered-in-warehouse'. Reading a DBNull cell throws, so code that
        /// wants a missing value to count as false must test Is_entered_in_warehouseNull and choose
        /// the default itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _entered_in_warehouse {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._entered_in_warehouseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-in-warehouse\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._entered_in_warehouseColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'receipt-num'. It holds stored text only; this row keeps no link to
        /// 'receipt-complete' or 'qty-received'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._receipt_numColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'invalid-proj'. The row never sets it from 'project-number' or
        /// 'proj-required'; it reflects only what was written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invalid_proj {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._invalid_projColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-proj\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._invalid_projColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'project-number'. It is kept as text, so any leading zeros or
        /// letters are preserved exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _project_number {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._project_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'project-number\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._project_numberColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'proj-required'. Nothing here requires 'project-number' to be
        /// filled in when this flag is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _proj_required {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._proj_requiredColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'proj-required\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._proj_requiredColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'qty-received'. It is not compared with 'qty-ordered': writing 15m
        /// against an ordered 10m is accepted unless a table constraint rejects it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_received {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._qty_receivedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-received\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._qty_receivedColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'receipt-complete'. Setting it does not stamp
        /// 'receipt-complete-date'; the two are written separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _receipt_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._receipt_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._receipt_completeColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'receipt-complete-date'. Because nothing ties it to
        /// 'receipt-complete', a row can hold true there and DBNull here at the same time. Read it
        /// only after Is_receipt_complete_dateNull returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _receipt_complete_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._receipt_complete_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-complete-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._receipt_complete_dateColumn] = value;
            }
        }

        /// <summary>
        /// Int32 accessor for 'trans-order-line-num'. The (int) unbox accepts only a boxed Int32. A
        /// value of 0 is returned normally and is not treated as missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _trans_order_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoTrailer._trans_order_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-order-line-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._trans_order_line_numColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'invalid-acct'. It is not derived from any of the account columns
        /// in this class; it holds only the stored flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invalid_acct {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._invalid_acctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invalid-acct\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._invalid_acctColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'temp-product'. As with every bool here, reading DBNull throws
        /// rather than defaulting to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _temp_product {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._temp_productColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'temp-product\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._temp_productColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'trans-exp-acct-ptr'. It is held as text, and the row neither
        /// resolves nor validates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_exp_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._trans_exp_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-exp-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._trans_exp_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'qty-invoiced'. It is independent of 'invoiced-vat-qty' and of the
        /// invoiced flags, so updating one leaves the others as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_invoiced {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._qty_invoicedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-invoiced\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._qty_invoicedColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'freight-free'. The getter unboxes directly, so only a boxed bool
        /// works; DBNull becomes StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._freight_freeColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'required-date'. A DBNull cell throws on read, so detect an unset
        /// date with Is_required_dateNull rather than by comparing with DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._required_dateColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'internal-key'. Nothing in this class generates or checks it; any
        /// uniqueness comes from table constraints applied when the indexer writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._internal_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._internal_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cost-source'. The row accepts any string; if the allowed values are
        /// limited, that is not checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_source {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cost_sourceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-source\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cost_sourceColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'po-type'. The value is stored and returned verbatim, so callers'
        /// comparisons are sensitive to case and whitespace exactly as the data is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_type {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._po_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-type\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._po_typeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'supplier-key'. A DBNull read is reported as a StrongTypingException
        /// naming 'supplier-key' in table 'ttPoTrailer'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._supplier_keyColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'po-date'. Each row carries its own 'po-date' cell, so changing it
        /// on one row does not touch other rows with the same 'po-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _po_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._po_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._po_dateColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'unit-volume'. It is paired by name with 'volume-um-key', but the
        /// two are read and written separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._unit_volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-volume\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._unit_volumeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'volume-um-key'. No conversion between keys or amounts happens in
        /// this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._volume_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume-um-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._volume_um_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ship-via'. To this class it is free text, with the usual DBNull
        /// rule on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ship_viaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-via\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ship_viaColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'fob-key'. Because it reads through the indexer, inside BeginEdit it
        /// returns the proposed value rather than the committed one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._fob_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._fob_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'transfer-buy-acct-ptr'. All the acct-ptr columns here are plain
        /// strings with the same DBNull rule, and the row resolves none of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_buy_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._transfer_buy_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-buy-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._transfer_buy_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'inventory-acct-ptr'. Like every setter in this class, writing it
        /// marks an attached Unchanged row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inventory_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._inventory_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._inventory_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'std-cost-var-acct-ptr'. DBNull is the only no-value state; an empty
        /// string reads back normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _std_cost_var_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._std_cost_var_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost-var-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._std_cost_var_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'inv-recon-acct-ptr'. Reads and writes go straight to the cell, and
        /// this object caches nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_recon_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._inv_recon_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-recon-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._inv_recon_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ds-exp-acct-ptr'. It is kept apart from 'ds-in-trans-acct-ptr', and
        /// setting one never fills the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_exp_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ds_exp_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-exp-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ds_exp_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'qty-on-container'. There is no bound against 'qty-ordered' or
        /// 'qty-received'. A stored 0m is a valid amount, distinct from DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_on_container {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._qty_on_containerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-on-container\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._qty_on_containerColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'net-landed-cost'. It is stored, not computed from 'unit-cost',
        /// 'cost-adjustment' or the duty-basis columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _net_landed_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._net_landed_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'net-landed-cost\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._net_landed_costColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'sched-delivery-time'. Because it is text, no time validation
        /// happens here; any string is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sched_delivery_time {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._sched_delivery_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sched-delivery-time\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._sched_delivery_timeColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'product-duty-basis'. It is independent of 'charge-duty-basis' near
        /// the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _product_duty_basis {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._product_duty_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-duty-basis\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._product_duty_basisColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cost-um-key'. It is separate from 'um-key', so the two cells can
        /// hold different keys without the row reconciling them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cost_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-um-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cost_um_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'trans-pick-tick-num'. It is stored as text, and a DBNull read
        /// becomes StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_pick_tick_num {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._trans_pick_tick_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-pick-tick-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._trans_pick_tick_numColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for column 'DNU-users-to-notify'. The column name keeps its upper-case
        /// letters, and the exception message quotes it exactly as spelled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_users_to_notify {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._DNU_users_to_notifyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-users-to-notify\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._DNU_users_to_notifyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'reserved-free'. It follows the same pattern as the other reserved
        /// columns: plain text in, plain text out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._reserved_freeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'created-time'. It is text while 'created-date' is a DateTime, so
        /// callers that need one moment must combine the two themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._created_timeColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'reserved-support'. The getter fails only when the cell holds DBNull
        /// or a non-string object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._reserved_supportColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'unit-cost-per-weight'. It is not derived from 'unit-cost' and
        /// 'unit-weight': with a unit cost of 10m and a weight of 4m, this cell still holds
        /// whatever was written, not 2.5m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _unit_cost_per_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._unit_cost_per_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unit-cost-per-weight\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._unit_cost_per_weightColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'country-of-origin'. The text is not checked against any list of
        /// codes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_of_origin {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._country_of_originColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country-of-origin\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._country_of_originColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'vat-taxable'. When this is false the row does not zero
        /// 'vat-amount' or 'vat-rate'; each VAT cell is written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_taxable {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._vat_taxableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-taxable\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_taxableColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'vat-reason-key'. It is plain text, and a DBNull cell throws on
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._vat_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-reason-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_reason_keyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'vat-amount'. It is not computed from 'vat-rate' and
        /// 'entered-cost': a rate of 20m and a cost of 100m do not make this 20m unless a caller
        /// writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_amountColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'entered-cost'. Whether it includes VAT is recorded separately in
        /// 'entered-cost-vat-inclusive', and this property does not consult that flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _entered_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._entered_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-cost\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._entered_costColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'vat-rate'. The value is stored as given with no scaling, so
        /// whether 20 or 0.20 is used is decided by whoever writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_rateColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'vat-class-key'. It is read and written without any lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_class_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._vat_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-class-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_class_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'input-vat-acct-ptr'. It is one of four input-vat account columns
        /// (plain, clearing, pend, wo), each held in its own cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._input_vat_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._input_vat_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'input-vat-clearing-acct-ptr'. The exception message on a DBNull
        /// read names this exact column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_clearing_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._input_vat_clearing_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-clearing-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._input_vat_clearing_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'supplier-bank'. Setting it to true does not require 'bank-key' to
        /// be filled in; this class has no cross-column rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _supplier_bank {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._supplier_bankColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-bank\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._supplier_bankColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'bank-key'. Reading a DBNull cell throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bank_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._bank_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bank-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._bank_keyColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'po-supp-invoiced-complete'. It is separate from
        /// 'invoiced-complete' and 'vat-supp-invoiced-complete', and none of the three is set from
        /// the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _po_supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._po_supp_invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-supp-invoiced-complete\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._po_supp_invoiced_completeColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'vat-supp-invoiced-complete'. The cell has three states (true,
        /// false, DBNull), and only two of them can be read here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._vat_supp_invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-supp-invoiced-complete\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._vat_supp_invoiced_completeColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'invoiced-vat-qty'. The unbox is exact: a boxed int 5 in the cell
        /// fails the decimal cast, while 5m reads as 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _invoiced_vat_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._invoiced_vat_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-vat-qty\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._invoiced_vat_qtyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'extended-vat'. It is a stored figure, not the product of
        /// 'vat-amount' and a quantity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _extended_vat {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._extended_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'extended-vat\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._extended_vatColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'entered-cost-vat-inclusive'. Changing it does not adjust
        /// 'entered-cost' or any VAT cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _entered_cost_vat_inclusive {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._entered_cost_vat_inclusiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-cost-vat-inclusive\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._entered_cost_vat_inclusiveColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'input-vat-pend-acct-ptr'. The text is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_pend_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._input_vat_pend_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-pend-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._input_vat_pend_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'input-vat-wo-acct-ptr'. It follows the same DBNull rule as the
        /// other account columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_wo_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._input_vat_wo_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-wo-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._input_vat_wo_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cf-supp-group-key', the first of the cf columns. This row fills
        /// none of them from 'supplier-key' or 'category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_supp_group_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cf_supp_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-supp-group-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cf_supp_group_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cf-category-key'. There is no check against 'cf-sub-category-key'
        /// in either direction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_category_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cf_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-category-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cf_category_keyColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cf-sub-category-key'. It holds stored text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_sub_category_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cf_sub_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-sub-category-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cf_sub_category_keyColumn] = value;
            }
        }

        /// <summary>
        /// DateTime accessor for 'cf-date'. The separate bool 'cf-date-overridden' records whether
        /// it was overridden, and writing a date here does not set that flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _cf_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoTrailer._cf_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-date\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cf_dateColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'cf-date-overridden'. Nothing in this class sets it when 'cf-date'
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cf_date_overridden {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._cf_date_overriddenColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cf-date-overridden\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cf_date_overriddenColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'sales-order-num'. It is text, so values keep any prefix or padding
        /// they were given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_order_num {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._sales_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._sales_order_numColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'cust-po-number'. This class does not relate it to 'po-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._cust_po_numberColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'store-id'. A DBNull cell makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _store_id {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._store_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'store-id\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._store_idColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ds-in-trans-acct-ptr'. It is paired by name with 'ds-exp-acct-ptr'
        /// but independent of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_in_trans_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ds_in_trans_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-in-trans-acct-ptr\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ds_in_trans_acct_ptrColumn] = value;
            }
        }

        /// <summary>
        /// First of twenty string columns, 'user-defined-01' to 'user-defined-20'. Each has its own
        /// property and null helpers, and none is validated or given any meaning here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_01 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_01Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-01\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_01Column] = value;
            }
        }

        /// <summary>
        /// The zero-padded suffix in the property name matches the column name: _user_defined_02
        /// reads and writes 'user-defined-02'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_02 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_02Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-02\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_02Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-03'. It behaves the same as the other user-defined
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_03 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_03Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-03\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_03Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-04'. A DBNull read becomes StrongTypingException
        /// naming 'user-defined-04'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_04 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_04Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-04\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_04Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-05'. It is plain text with no cross-checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_05 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_05Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-05\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_05Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-06'. Its null test is Is_user_defined_06Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_06 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_06Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-06\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_06Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-07'. An empty string is a real value here, unlike
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_07 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_07Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-07\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_07Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-08'. Writes go through the indexer and raise
        /// column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_08 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_08Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-08\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_08Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-09'. It is stored and returned verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_09 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_09Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-09\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_09Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-10'. Reading it on a Deleted row throws before the
        /// cast is reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-10\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_10Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-11'. It follows the same pattern as the other
        /// user-defined columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_11 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-11\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_11Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-12'. Clear it with Set_user_defined_12Null rather than
        /// by assigning an empty string if DBNull is wanted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_12 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-12\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_12Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-13'. It has no default is applied by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_13 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-13\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_13Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-14'. A DBNull cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_14 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-14\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_14Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-15'. It is independent of every other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_15 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-15\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_15Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-16'. Inside BeginEdit it reads the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_16 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-16\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_16Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-17'. It is plain text with no validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_17 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-17\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_17Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-18'. It behaves the same as the other user-defined
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_18 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-18\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_18Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-19'. Guard reads with Is_user_defined_19Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_19 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-19\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_19Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'user-defined-20', the last of the twenty user-defined columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_20 {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._user_defined_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-defined-20\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._user_defined_20Column] = value;
            }
        }

        /// <summary>
        /// String accessor for 'contract-key'. It is paired with the int column
        /// 'contract-line-num', but the row does not require both to be set together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_key {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._contract_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-key\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._contract_keyColumn] = value;
            }
        }

        /// <summary>
        /// Int32 accessor for 'contract-line-num'. A cell holding 0 reads as 0, not as missing;
        /// only DBNull signals no value, which Is_contract_line_numNull detects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _contract_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoTrailer._contract_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-line-num\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._contract_line_numColumn] = value;
            }
        }

        /// <summary>
        /// Boolean accessor for 'skip-inv-check'. The flag is only stored; no check is run or
        /// skipped inside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_inv_check {
            get {
                try {
                    return ((bool)(this[this.tablettPoTrailer._skip_inv_checkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skip-inv-check\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._skip_inv_checkColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for 'charge-duty-basis'. This class does not combine it with
        /// 'product-duty-basis'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_duty_basis {
            get {
                try {
                    return ((decimal)(this[this.tablettPoTrailer._charge_duty_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-duty-basis\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._charge_duty_basisColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ship-to-location-name'. It is not looked up from 'ship-to-loc-key',
        /// so an old name stays in place after the key changes unless a caller rewrites it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_location_name {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ship_to_location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-location-name\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ship_to_location_nameColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'ship-to-location-prefix'. It is stored text, not derived from the
        /// name or the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_location_prefix {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._ship_to_location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-location-prefix\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._ship_to_location_prefixColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for 'um-code', the last column. It is separate from 'um-key' and not
        /// kept in step with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _um_code {
            get {
                try {
                    return ((string)(this[this.tablettPoTrailer._um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um-code\' in table \'ttPoTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoTrailer._um_codeColumn] = value;
            }
        }

        /// <summary>
        /// DataRow.IsNull tests the cached column for DBNull, and an empty string does not count as
        /// null. Calling this before reading _system_id avoids the StrongTypingException path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettPoTrailer._system_idColumn);
        }

        /// <summary>
        /// Writes Convert.DBNull, the same singleton as DBNull.Value. Afterwards Is_system_idNull
        /// returns true and the getter throws; whether the write is accepted depends on the
        /// column's AllowDBNull setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettPoTrailer._system_idColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True when 'update-by' holds DBNull. Like the getter it reads the default version, so
        /// during BeginEdit it checks the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoTrailer._update_byColumn);
        }

        /// <summary>
        /// Clears 'update-by' through the same indexer the setter uses, so change events and
        /// RowState updates happen exactly as for a normal write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoTrailer._update_byColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _update_time: returns true for DBNull and false for any stored string,
        /// including an empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoTrailer._update_timeColumn);
        }

        /// <summary>
        /// Sets 'update-time' to DBNull. The string property then throws rather than returning
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoTrailer._update_timeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the DateTime property _update_date. False means the cell holds something other
        /// than DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoTrailer._update_dateColumn);
        }

        /// <summary>
        /// Storing DBNull is the only way to mark 'update-date' as unset, because the DateTime
        /// setter cannot accept null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoTrailer._update_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Callers test this instead of catching StrongTypingException from _created_by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoTrailer._created_byColumn);
        }

        /// <summary>
        /// Writes DBNull into 'created-by'. A later read of _created_by throws until a string is
        /// stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoTrailer._created_byColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True when 'created-date' is DBNull. This is the reliable way to see a missing date,
        /// since the getter never returns a sentinel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoTrailer._created_dateColumn);
        }

        /// <summary>
        /// Unsets 'created-date' by storing DBNull, since a DateTime argument to the setter can
        /// never be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoTrailer._created_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'reserved-standard' through the cached DataColumn. It does not cast, so it
        /// never throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoTrailer._reserved_standardColumn);
        }

        /// <summary>
        /// Stores DBNull in 'reserved-standard', which is not the same as assigning an empty string
        /// through the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoTrailer._reserved_standardColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'reserved-custom'. False means the getter's cast will be tried on a stored
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoTrailer._reserved_customColumn);
        }

        /// <summary>
        /// Puts DBNull into 'reserved-custom'. An attached Unchanged row becomes Modified, just as
        /// with a value write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoTrailer._reserved_customColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True when 'po-num' holds DBNull. Check it before reading _po_num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoTrailer._po_numColumn);
        }

        /// <summary>
        /// Sets 'po-num' to DBNull. Any constraint the table has on this column is applied by the
        /// indexer write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoTrailer._po_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the int property _line_num. When this returns true, reading _line_num throws
        /// instead of yielding 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablettPoTrailer._line_numColumn);
        }

        /// <summary>
        /// The int property cannot represent DBNull, so this method is the only way to clear
        /// 'line-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablettPoTrailer._line_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ship-to-loc-key'. IsNull does not throw on DBNull, unlike the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_loc_keyNull() {
            return this.IsNull(this.tablettPoTrailer._ship_to_loc_keyColumn);
        }

        /// <summary>
        /// Clears 'ship-to-loc-key' to DBNull without touching 'ship-to-location-name' or
        /// 'ship-to-location-prefix'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_loc_keyNull() {
            this[this.tablettPoTrailer._ship_to_loc_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Reports whether 'product-code' is DBNull without casting, so it never raises
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettPoTrailer._product_codeColumn);
        }

        /// <summary>
        /// Sets 'product-code' to DBNull. 'product-key' and 'product-name' keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettPoTrailer._product_codeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'supp-prod-code'. True means _supp_prod_code would throw if read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_prod_codeNull() {
            return this.IsNull(this.tablettPoTrailer._supp_prod_codeColumn);
        }

        /// <summary>
        /// Stores DBNull in 'supp-prod-code' through the indexer, so ColumnChanging and
        /// ColumnChanged fire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_prod_codeNull() {
            this[this.tablettPoTrailer._supp_prod_codeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// True when 'product-key' holds DBNull. On a Deleted row, the underlying read throws
        /// DeletedRowInaccessibleException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettPoTrailer._product_keyColumn);
        }

        /// <summary>
        /// Clears 'product-key' by writing Convert.DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettPoTrailer._product_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'product-name'. It should be called before any display code reads
        /// _product_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettPoTrailer._product_nameColumn);
        }

        /// <summary>
        /// Stores DBNull in 'product-name'. An empty string would instead count as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettPoTrailer._product_nameColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'category-key'. It is independent of Is_cf_category_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablettPoTrailer._category_keyColumn);
        }

        /// <summary>
        /// Sets 'category-key' to DBNull without affecting 'cf-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablettPoTrailer._category_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the decimal property _qty_ordered. It returns true for DBNull, while a stored
        /// 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablettPoTrailer._qty_orderedColumn);
        }

        /// <summary>
        /// Sets 'qty-ordered' to DBNull. This differs from writing 0m, which _qty_ordered would
        /// read back as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablettPoTrailer._qty_orderedColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'um-key'. It is separate from the null tests of the other um columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablettPoTrailer._um_keyColumn);
        }

        /// <summary>
        /// Stores DBNull in 'um-key' without changing 'um-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            this[this.tablettPoTrailer._um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _unit_weight. If it returns true, reading the decimal throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablettPoTrailer._unit_weightColumn);
        }

        /// <summary>
        /// Sets 'unit-weight' to DBNull, which the decimal setter cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablettPoTrailer._unit_weightColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'weight-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablettPoTrailer._weight_um_keyColumn);
        }

        /// <summary>
        /// Clears 'weight-um-key' to DBNull. 'unit-weight' is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_keyNull() {
            this[this.tablettPoTrailer._weight_um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _unit_cost. False means a value is present but does not guarantee it is a
        /// boxed decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_costNull() {
            return this.IsNull(this.tablettPoTrailer._unit_costColumn);
        }

        /// <summary>
        /// Sets 'unit-cost' to DBNull. 'extended-cost' keeps its stored amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_costNull() {
            this[this.tablettPoTrailer._unit_costColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cost-adjustment'. It returns false for a stored 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_adjustmentNull() {
            return this.IsNull(this.tablettPoTrailer._cost_adjustmentColumn);
        }

        /// <summary>
        /// Stores DBNull in 'cost-adjustment', distinct from writing 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_adjustmentNull() {
            this[this.tablettPoTrailer._cost_adjustmentColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _extended_cost. If it returns true, the getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_costNull() {
            return this.IsNull(this.tablettPoTrailer._extended_costColumn);
        }

        /// <summary>
        /// Clears 'extended-cost' to DBNull. Nothing here recomputes it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_costNull() {
            this[this.tablettPoTrailer._extended_costColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'invoiced'. Its name has no underscore, matching the property invoiced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinvoicedNull() {
            return this.IsNull(this.tablettPoTrailer.invoicedColumn);
        }

        /// <summary>
        /// Stores DBNull in 'invoiced', giving the flag a third state that the bool property cannot
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinvoicedNull() {
            this[this.tablettPoTrailer.invoicedColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _invoiced_complete. DBNull returns true here and would throw in the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablettPoTrailer._invoiced_completeColumn);
        }

        /// <summary>
        /// Sets 'invoiced-complete' to DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablettPoTrailer._invoiced_completeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'sched-delivery-date'. 'sched-delivery-time' has its own test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablettPoTrailer._sched_delivery_dateColumn);
        }

        /// <summary>
        /// Clears 'sched-delivery-date'. 'sched-delivery-time' keeps its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablettPoTrailer._sched_delivery_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the DateTime property _sched_ship_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablettPoTrailer._sched_ship_dateColumn);
        }

        /// <summary>
        /// Sets 'sched-ship-date' to DBNull, the only unset state for a DateTime column here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_ship_dateNull() {
            this[this.tablettPoTrailer._sched_ship_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'entered-in-warehouse'. True means the bool getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_in_warehouseNull() {
            return this.IsNull(this.tablettPoTrailer._entered_in_warehouseColumn);
        }

        /// <summary>
        /// Stores DBNull in 'entered-in-warehouse' instead of false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_in_warehouseNull() {
            this[this.tablettPoTrailer._entered_in_warehouseColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'receipt-num'. An empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablettPoTrailer._receipt_numColumn);
        }

        /// <summary>
        /// Clears 'receipt-num' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablettPoTrailer._receipt_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _invalid_proj. DBNull returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_projNull() {
            return this.IsNull(this.tablettPoTrailer._invalid_projColumn);
        }

        /// <summary>
        /// Sets 'invalid-proj' to DBNull, leaving 'proj-required' unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_projNull() {
            this[this.tablettPoTrailer._invalid_projColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'project-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_project_numberNull() {
            return this.IsNull(this.tablettPoTrailer._project_numberColumn);
        }

        /// <summary>
        /// Stores DBNull in 'project-number'. 'proj-required' is not consulted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_project_numberNull() {
            this[this.tablettPoTrailer._project_numberColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _proj_required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_proj_requiredNull() {
            return this.IsNull(this.tablettPoTrailer._proj_requiredColumn);
        }

        /// <summary>
        /// Sets 'proj-required' to DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_proj_requiredNull() {
            this[this.tablettPoTrailer._proj_requiredColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _qty_received. True only for DBNull, not for 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_receivedNull() {
            return this.IsNull(this.tablettPoTrailer._qty_receivedColumn);
        }

        /// <summary>
        /// Clears 'qty-received'. Use this, not 0m, when no value is wanted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_receivedNull() {
            this[this.tablettPoTrailer._qty_receivedColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'receipt-complete'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_completeNull() {
            return this.IsNull(this.tablettPoTrailer._receipt_completeColumn);
        }

        /// <summary>
        /// Sets 'receipt-complete' to DBNull. 'receipt-complete-date' is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_completeNull() {
            this[this.tablettPoTrailer._receipt_completeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _receipt_complete_date. This is the way to detect that no completion date is
        /// stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_complete_dateNull() {
            return this.IsNull(this.tablettPoTrailer._receipt_complete_dateColumn);
        }

        /// <summary>
        /// Clears 'receipt-complete-date' to DBNull without touching 'receipt-complete'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_complete_dateNull() {
            this[this.tablettPoTrailer._receipt_complete_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the int _trans_order_line_num. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_order_line_numNull() {
            return this.IsNull(this.tablettPoTrailer._trans_order_line_numColumn);
        }

        /// <summary>
        /// Stores DBNull in 'trans-order-line-num', a state the int setter cannot produce.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_order_line_numNull() {
            this[this.tablettPoTrailer._trans_order_line_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'invalid-acct'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invalid_acctNull() {
            return this.IsNull(this.tablettPoTrailer._invalid_acctColumn);
        }

        /// <summary>
        /// Sets 'invalid-acct' to DBNull instead of false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invalid_acctNull() {
            this[this.tablettPoTrailer._invalid_acctColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _temp_product. If true, the bool getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_temp_productNull() {
            return this.IsNull(this.tablettPoTrailer._temp_productColumn);
        }

        /// <summary>
        /// Clears 'temp-product' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_temp_productNull() {
            this[this.tablettPoTrailer._temp_productColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'trans-exp-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_exp_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._trans_exp_acct_ptrColumn);
        }

        /// <summary>
        /// Stores DBNull in 'trans-exp-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_exp_acct_ptrNull() {
            this[this.tablettPoTrailer._trans_exp_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _qty_invoiced. True for DBNull only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_invoicedNull() {
            return this.IsNull(this.tablettPoTrailer._qty_invoicedColumn);
        }

        /// <summary>
        /// Sets 'qty-invoiced' to DBNull. 'invoiced-vat-qty' is unaffected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_invoicedNull() {
            this[this.tablettPoTrailer._qty_invoicedColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'freight-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablettPoTrailer._freight_freeColumn);
        }

        /// <summary>
        /// Stores DBNull in 'freight-free', distinct from false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablettPoTrailer._freight_freeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _required_date. It returns true when no date is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablettPoTrailer._required_dateColumn);
        }

        /// <summary>
        /// Clears 'required-date', which the DateTime setter cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablettPoTrailer._required_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'internal-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoTrailer._internal_keyColumn);
        }

        /// <summary>
        /// Sets 'internal-key' to DBNull. Any table constraint on the column is checked by the
        /// indexer write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoTrailer._internal_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cost-source'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_sourceNull() {
            return this.IsNull(this.tablettPoTrailer._cost_sourceColumn);
        }

        /// <summary>
        /// Clears 'cost-source' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_sourceNull() {
            this[this.tablettPoTrailer._cost_sourceColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'po-type'. A stored empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_typeNull() {
            return this.IsNull(this.tablettPoTrailer._po_typeColumn);
        }

        /// <summary>
        /// Stores DBNull in 'po-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_typeNull() {
            this[this.tablettPoTrailer._po_typeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'supplier-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettPoTrailer._supplier_keyColumn);
        }

        /// <summary>
        /// Sets 'supplier-key' to DBNull. Other rows are untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettPoTrailer._supplier_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the DateTime _po_date on this row only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_dateNull() {
            return this.IsNull(this.tablettPoTrailer._po_dateColumn);
        }

        /// <summary>
        /// Clears 'po-date' on this row only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_dateNull() {
            this[this.tablettPoTrailer._po_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _unit_volume. True only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_volumeNull() {
            return this.IsNull(this.tablettPoTrailer._unit_volumeColumn);
        }

        /// <summary>
        /// Stores DBNull in 'unit-volume', separate from 'volume-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_volumeNull() {
            this[this.tablettPoTrailer._unit_volumeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'volume-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_um_keyNull() {
            return this.IsNull(this.tablettPoTrailer._volume_um_keyColumn);
        }

        /// <summary>
        /// Clears 'volume-um-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_um_keyNull() {
            this[this.tablettPoTrailer._volume_um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ship-via'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablettPoTrailer._ship_viaColumn);
        }

        /// <summary>
        /// Sets 'ship-via' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_viaNull() {
            this[this.tablettPoTrailer._ship_viaColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'fob-key'. Inside BeginEdit it checks the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettPoTrailer._fob_keyColumn);
        }

        /// <summary>
        /// Stores DBNull in 'fob-key'. Inside BeginEdit the change stays proposed until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_keyNull() {
            this[this.tablettPoTrailer._fob_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'transfer-buy-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_buy_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._transfer_buy_acct_ptrColumn);
        }

        /// <summary>
        /// Clears 'transfer-buy-acct-ptr' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_buy_acct_ptrNull() {
            this[this.tablettPoTrailer._transfer_buy_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'inventory-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._inventory_acct_ptrColumn);
        }

        /// <summary>
        /// Sets 'inventory-acct-ptr' to DBNull, marking an attached Unchanged row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_acct_ptrNull() {
            this[this.tablettPoTrailer._inventory_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'std-cost-var-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_cost_var_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._std_cost_var_acct_ptrColumn);
        }

        /// <summary>
        /// Stores DBNull in 'std-cost-var-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_cost_var_acct_ptrNull() {
            this[this.tablettPoTrailer._std_cost_var_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'inv-recon-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_recon_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._inv_recon_acct_ptrColumn);
        }

        /// <summary>
        /// Clears 'inv-recon-acct-ptr' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_recon_acct_ptrNull() {
            this[this.tablettPoTrailer._inv_recon_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ds-exp-acct-ptr'. It is independent of the test for
        /// 'ds-in-trans-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_exp_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._ds_exp_acct_ptrColumn);
        }

        /// <summary>
        /// Sets 'ds-exp-acct-ptr' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_exp_acct_ptrNull() {
            this[this.tablettPoTrailer._ds_exp_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _qty_on_container. A stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_on_containerNull() {
            return this.IsNull(this.tablettPoTrailer._qty_on_containerColumn);
        }

        /// <summary>
        /// Stores DBNull in 'qty-on-container', distinct from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_on_containerNull() {
            this[this.tablettPoTrailer._qty_on_containerColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _net_landed_cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_net_landed_costNull() {
            return this.IsNull(this.tablettPoTrailer._net_landed_costColumn);
        }

        /// <summary>
        /// Clears 'net-landed-cost'. Nothing in the row recomputes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_net_landed_costNull() {
            this[this.tablettPoTrailer._net_landed_costColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for the string 'sched-delivery-time'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sched_delivery_timeNull() {
            return this.IsNull(this.tablettPoTrailer._sched_delivery_timeColumn);
        }

        /// <summary>
        /// Sets 'sched-delivery-time' to DBNull. The date column stays as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sched_delivery_timeNull() {
            this[this.tablettPoTrailer._sched_delivery_timeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _product_duty_basis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_duty_basisNull() {
            return this.IsNull(this.tablettPoTrailer._product_duty_basisColumn);
        }

        /// <summary>
        /// Stores DBNull in 'product-duty-basis'. 'charge-duty-basis' is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_duty_basisNull() {
            this[this.tablettPoTrailer._product_duty_basisColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cost-um-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_um_keyNull() {
            return this.IsNull(this.tablettPoTrailer._cost_um_keyColumn);
        }

        /// <summary>
        /// Clears 'cost-um-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_um_keyNull() {
            this[this.tablettPoTrailer._cost_um_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'trans-pick-tick-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_pick_tick_numNull() {
            return this.IsNull(this.tablettPoTrailer._trans_pick_tick_numColumn);
        }

        /// <summary>
        /// Sets 'trans-pick-tick-num' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_pick_tick_numNull() {
            this[this.tablettPoTrailer._trans_pick_tick_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'DNU-users-to-notify'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_users_to_notifyNull() {
            return this.IsNull(this.tablettPoTrailer._DNU_users_to_notifyColumn);
        }

        /// <summary>
        /// Stores DBNull in 'DNU-users-to-notify'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_users_to_notifyNull() {
            this[this.tablettPoTrailer._DNU_users_to_notifyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'reserved-free'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoTrailer._reserved_freeColumn);
        }

        /// <summary>
        /// Clears 'reserved-free' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoTrailer._reserved_freeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'created-time'. It is separate from the DateTime 'created-date' test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoTrailer._created_timeColumn);
        }

        /// <summary>
        /// Sets 'created-time' to DBNull. 'created-date' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoTrailer._created_timeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoTrailer._reserved_supportColumn);
        }

        /// <summary>
        /// Stores DBNull in 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoTrailer._reserved_supportColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _unit_cost_per_weight. True only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_cost_per_weightNull() {
            return this.IsNull(this.tablettPoTrailer._unit_cost_per_weightColumn);
        }

        /// <summary>
        /// Clears 'unit-cost-per-weight'. It is not recomputed from cost and weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_cost_per_weightNull() {
            this[this.tablettPoTrailer._unit_cost_per_weightColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'country-of-origin'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_country_of_originNull() {
            return this.IsNull(this.tablettPoTrailer._country_of_originColumn);
        }

        /// <summary>
        /// Sets 'country-of-origin' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_country_of_originNull() {
            this[this.tablettPoTrailer._country_of_originColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _vat_taxable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_taxableNull() {
            return this.IsNull(this.tablettPoTrailer._vat_taxableColumn);
        }

        /// <summary>
        /// Stores DBNull in 'vat-taxable'. The VAT amount cells are untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_taxableNull() {
            this[this.tablettPoTrailer._vat_taxableColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'vat-reason-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_reason_keyNull() {
            return this.IsNull(this.tablettPoTrailer._vat_reason_keyColumn);
        }

        /// <summary>
        /// Clears 'vat-reason-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_reason_keyNull() {
            this[this.tablettPoTrailer._vat_reason_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _vat_amount. A stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_amountNull() {
            return this.IsNull(this.tablettPoTrailer._vat_amountColumn);
        }

        /// <summary>
        /// Sets 'vat-amount' to DBNull, which differs from storing 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_amountNull() {
            this[this.tablettPoTrailer._vat_amountColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _entered_cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_costNull() {
            return this.IsNull(this.tablettPoTrailer._entered_costColumn);
        }

        /// <summary>
        /// Clears 'entered-cost'. The inclusive flag keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_costNull() {
            this[this.tablettPoTrailer._entered_costColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _vat_rate. True only for DBNull, not for a zero rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_rateNull() {
            return this.IsNull(this.tablettPoTrailer._vat_rateColumn);
        }

        /// <summary>
        /// Stores DBNull in 'vat-rate', distinct from a rate of 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_rateNull() {
            this[this.tablettPoTrailer._vat_rateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'vat-class-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_class_keyNull() {
            return this.IsNull(this.tablettPoTrailer._vat_class_keyColumn);
        }

        /// <summary>
        /// Clears 'vat-class-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_class_keyNull() {
            this[this.tablettPoTrailer._vat_class_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'input-vat-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._input_vat_acct_ptrColumn);
        }

        /// <summary>
        /// Sets 'input-vat-acct-ptr' to DBNull. The other input-vat account cells are unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_acct_ptrNull() {
            this[this.tablettPoTrailer._input_vat_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'input-vat-clearing-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_clearing_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._input_vat_clearing_acct_ptrColumn);
        }

        /// <summary>
        /// Stores DBNull in 'input-vat-clearing-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_clearing_acct_ptrNull() {
            this[this.tablettPoTrailer._input_vat_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _supplier_bank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_bankNull() {
            return this.IsNull(this.tablettPoTrailer._supplier_bankColumn);
        }

        /// <summary>
        /// Sets 'supplier-bank' to DBNull. 'bank-key' is left as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_bankNull() {
            this[this.tablettPoTrailer._supplier_bankColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'bank-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bank_keyNull() {
            return this.IsNull(this.tablettPoTrailer._bank_keyColumn);
        }

        /// <summary>
        /// Clears 'bank-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bank_keyNull() {
            this[this.tablettPoTrailer._bank_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _po_supp_invoiced_complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoTrailer._po_supp_invoiced_completeColumn);
        }

        /// <summary>
        /// Stores DBNull in 'po-supp-invoiced-complete' rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_supp_invoiced_completeNull() {
            this[this.tablettPoTrailer._po_supp_invoiced_completeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _vat_supp_invoiced_complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoTrailer._vat_supp_invoiced_completeColumn);
        }

        /// <summary>
        /// Sets 'vat-supp-invoiced-complete' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supp_invoiced_completeNull() {
            this[this.tablettPoTrailer._vat_supp_invoiced_completeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _invoiced_vat_qty. A stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_vat_qtyNull() {
            return this.IsNull(this.tablettPoTrailer._invoiced_vat_qtyColumn);
        }

        /// <summary>
        /// Clears 'invoiced-vat-qty' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_vat_qtyNull() {
            this[this.tablettPoTrailer._invoiced_vat_qtyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _extended_vat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_extended_vatNull() {
            return this.IsNull(this.tablettPoTrailer._extended_vatColumn);
        }

        /// <summary>
        /// Stores DBNull in 'extended-vat'. Nothing recomputes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_extended_vatNull() {
            this[this.tablettPoTrailer._extended_vatColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _entered_cost_vat_inclusive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_cost_vat_inclusiveNull() {
            return this.IsNull(this.tablettPoTrailer._entered_cost_vat_inclusiveColumn);
        }

        /// <summary>
        /// Sets 'entered-cost-vat-inclusive' to DBNull. 'entered-cost' is unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_cost_vat_inclusiveNull() {
            this[this.tablettPoTrailer._entered_cost_vat_inclusiveColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'input-vat-pend-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_pend_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._input_vat_pend_acct_ptrColumn);
        }

        /// <summary>
        /// Clears 'input-vat-pend-acct-ptr' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_pend_acct_ptrNull() {
            this[this.tablettPoTrailer._input_vat_pend_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'input-vat-wo-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_input_vat_wo_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._input_vat_wo_acct_ptrColumn);
        }

        /// <summary>
        /// Stores DBNull in 'input-vat-wo-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_input_vat_wo_acct_ptrNull() {
            this[this.tablettPoTrailer._input_vat_wo_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cf-supp-group-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_supp_group_keyNull() {
            return this.IsNull(this.tablettPoTrailer._cf_supp_group_keyColumn);
        }

        /// <summary>
        /// Clears 'cf-supp-group-key' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_supp_group_keyNull() {
            this[this.tablettPoTrailer._cf_supp_group_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cf-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_category_keyNull() {
            return this.IsNull(this.tablettPoTrailer._cf_category_keyColumn);
        }

        /// <summary>
        /// Sets 'cf-category-key' to DBNull. 'cf-sub-category-key' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_category_keyNull() {
            this[this.tablettPoTrailer._cf_category_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cf-sub-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_sub_category_keyNull() {
            return this.IsNull(this.tablettPoTrailer._cf_sub_category_keyColumn);
        }

        /// <summary>
        /// Stores DBNull in 'cf-sub-category-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_sub_category_keyNull() {
            this[this.tablettPoTrailer._cf_sub_category_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the DateTime _cf_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_dateNull() {
            return this.IsNull(this.tablettPoTrailer._cf_dateColumn);
        }

        /// <summary>
        /// Clears 'cf-date'. 'cf-date-overridden' is not reset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_dateNull() {
            this[this.tablettPoTrailer._cf_dateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _cf_date_overridden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_date_overriddenNull() {
            return this.IsNull(this.tablettPoTrailer._cf_date_overriddenColumn);
        }

        /// <summary>
        /// Sets 'cf-date-overridden' to DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_date_overriddenNull() {
            this[this.tablettPoTrailer._cf_date_overriddenColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'sales-order-num'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_numNull() {
            return this.IsNull(this.tablettPoTrailer._sales_order_numColumn);
        }

        /// <summary>
        /// Clears 'sales-order-num' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_numNull() {
            this[this.tablettPoTrailer._sales_order_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'cust-po-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablettPoTrailer._cust_po_numberColumn);
        }

        /// <summary>
        /// Stores DBNull in 'cust-po-number'. 'po-num' is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablettPoTrailer._cust_po_numberColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'store-id'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_store_idNull() {
            return this.IsNull(this.tablettPoTrailer._store_idColumn);
        }

        /// <summary>
        /// Sets 'store-id' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_store_idNull() {
            this[this.tablettPoTrailer._store_idColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ds-in-trans-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_in_trans_acct_ptrNull() {
            return this.IsNull(this.tablettPoTrailer._ds_in_trans_acct_ptrColumn);
        }

        /// <summary>
        /// Clears 'ds-in-trans-acct-ptr' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_in_trans_acct_ptrNull() {
            this[this.tablettPoTrailer._ds_in_trans_acct_ptrColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-01'. Each user-defined column has its own pair of helpers
        /// like this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_01Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_01Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-01'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_01Null() {
            this[this.tablettPoTrailer._user_defined_01Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-02'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_02Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_02Column);
        }

        /// <summary>
        /// Clears 'user-defined-02' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_02Null() {
            this[this.tablettPoTrailer._user_defined_02Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-03'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_03Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_03Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-03'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_03Null() {
            this[this.tablettPoTrailer._user_defined_03Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-04'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_04Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_04Column);
        }

        /// <summary>
        /// Clears 'user-defined-04' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_04Null() {
            this[this.tablettPoTrailer._user_defined_04Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-05'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_05Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_05Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-05'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_05Null() {
            this[this.tablettPoTrailer._user_defined_05Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-06'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_06Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_06Column);
        }

        /// <summary>
        /// Clears 'user-defined-06' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_06Null() {
            this[this.tablettPoTrailer._user_defined_06Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-07'. An empty string returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_07Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_07Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-07'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_07Null() {
            this[this.tablettPoTrailer._user_defined_07Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-08'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_08Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_08Column);
        }

        /// <summary>
        /// Clears 'user-defined-08' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_08Null() {
            this[this.tablettPoTrailer._user_defined_08Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-09'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_09Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_09Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-09'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_09Null() {
            this[this.tablettPoTrailer._user_defined_09Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_10Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_10Column);
        }

        /// <summary>
        /// Clears 'user-defined-10' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_10Null() {
            this[this.tablettPoTrailer._user_defined_10Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_11Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_11Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-11'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_11Null() {
            this[this.tablettPoTrailer._user_defined_11Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-12'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_12Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_12Column);
        }

        /// <summary>
        /// Clears 'user-defined-12' to DBNull rather than to an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_12Null() {
            this[this.tablettPoTrailer._user_defined_12Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_13Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_13Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_13Null() {
            this[this.tablettPoTrailer._user_defined_13Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-14'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_14Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_14Column);
        }

        /// <summary>
        /// Clears 'user-defined-14' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_14Null() {
            this[this.tablettPoTrailer._user_defined_14Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_15Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_15Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-15'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_15Null() {
            this[this.tablettPoTrailer._user_defined_15Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-16'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_16Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_16Column);
        }

        /// <summary>
        /// Clears 'user-defined-16' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_16Null() {
            this[this.tablettPoTrailer._user_defined_16Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_17Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_17Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-17'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_17Null() {
            this[this.tablettPoTrailer._user_defined_17Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-18'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_18Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_18Column);
        }

        /// <summary>
        /// Clears 'user-defined-18' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_18Null() {
            this[this.tablettPoTrailer._user_defined_18Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_19Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_19Column);
        }

        /// <summary>
        /// Stores DBNull in 'user-defined-19'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_19Null() {
            this[this.tablettPoTrailer._user_defined_19Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'user-defined-20'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_20Null() {
            return this.IsNull(this.tablettPoTrailer._user_defined_20Column);
        }

        /// <summary>
        /// Clears 'user-defined-20' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_20Null() {
            this[this.tablettPoTrailer._user_defined_20Column] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'contract-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_keyNull() {
            return this.IsNull(this.tablettPoTrailer._contract_keyColumn);
        }

        /// <summary>
        /// Sets 'contract-key' to DBNull. 'contract-line-num' keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_keyNull() {
            this[this.tablettPoTrailer._contract_keyColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the int _contract_line_num. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_line_numNull() {
            return this.IsNull(this.tablettPoTrailer._contract_line_numColumn);
        }

        /// <summary>
        /// Stores DBNull in 'contract-line-num', a state the int setter cannot produce.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_line_numNull() {
            this[this.tablettPoTrailer._contract_line_numColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for the bool _skip_inv_check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_inv_checkNull() {
            return this.IsNull(this.tablettPoTrailer._skip_inv_checkColumn);
        }

        /// <summary>
        /// Sets 'skip-inv-check' to DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_inv_checkNull() {
            this[this.tablettPoTrailer._skip_inv_checkColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Guard for _charge_duty_basis. True only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_duty_basisNull() {
            return this.IsNull(this.tablettPoTrailer._charge_duty_basisColumn);
        }

        /// <summary>
        /// Clears 'charge-duty-basis'. 'product-duty-basis' is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_duty_basisNull() {
            this[this.tablettPoTrailer._charge_duty_basisColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ship-to-location-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_location_nameNull() {
            return this.IsNull(this.tablettPoTrailer._ship_to_location_nameColumn);
        }

        /// <summary>
        /// Stores DBNull in 'ship-to-location-name'. The key and prefix are unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_location_nameNull() {
            this[this.tablettPoTrailer._ship_to_location_nameColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'ship-to-location-prefix'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_location_prefixNull() {
            return this.IsNull(this.tablettPoTrailer._ship_to_location_prefixColumn);
        }

        /// <summary>
        /// Clears 'ship-to-location-prefix' to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_location_prefixNull() {
            this[this.tablettPoTrailer._ship_to_location_prefixColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Null test for 'um-code', separate from Is_um_keyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_codeNull() {
            return this.IsNull(this.tablettPoTrailer._um_codeColumn);
        }

        /// <summary>
        /// Sets 'um-code' to DBNull. Like every Set...Null here, this goes through the indexer, so
        /// change events fire and RowState updates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_codeNull() {
            this[this.tablettPoTrailer._um_codeColumn] = global::System.Convert.DBNull;
        }
    }
}
