/*
 * Exposes the columns of a ttProduct row as typed C# properties, each reading and writing the
 * underlying DataRow through a column reference held by tablettProduct. Every getter unboxes the
 * stored object to bool, string, int or decimal. Any InvalidCastException from that step, such as
 * the one raised when the cell holds DBNull.Value, is turned into a StrongTypingException that
 * names the hyphenated column. Every setter passes its value straight to the DataRow indexer, so
 * the table's type conversion, column checks, change events and row-state tracking all apply. The
 * properties share no state besides the row itself and can be read or written in any order.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using System.ComponentModel.Design.Serialization;

namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : global::System.Data.DataRow {
        /// <summary>
        /// Boolean view of column 'track-at1'. The member name turns each hyphen into an underscore
        /// and adds a leading underscore, because a hyphen cannot appear in a C# identifier, so
        /// 'track-at1' becomes _track_at1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at1 {
            // The value is fetched from the row on every call and nothing is cached, so two reads
            // can differ if the row changed in between. While BeginEdit is open the DataRow
            // indexer returns the Proposed version, otherwise the Current one.
            get {
                try {
                    // A (bool) cast on an object is an unboxing conversion and succeeds only if
                    // the cell holds a boxed bool. DBNull.Value or any other boxed type throws
                    // InvalidCastException, which the catch below handles.
                    return ((bool)(this[this.tablettProduct._track_at1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure is rethrown as StrongTypingException, with e kept as
                    // InnerException so logs still show the original failure. Callers that expect
                    // empty cells can test the row's IsNull with the same column before reading,
                    // instead of catching.
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The value is boxed and handed to the DataRow indexer, which converts or rejects
                // it according to the column's definition before storing it.
                this[this.tablettProduct._track_at1Column] = value;
            }
        }
        
        /// <summary>
        /// Same bool pattern for 'track-at2'. On a row whose RowState is Deleted, the DataRow
        /// indexer itself throws DeletedRowInaccessibleException. That is not an
        /// InvalidCastException, so it passes through the catch unwrapped and keeps its own type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at2 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // A write made outside BeginEdit applies at once. For a row already in the table
                // with RowState Unchanged, it moves the row to Modified, so the next GetChanges or
                // adapter update includes it.
                this[this.tablettProduct._track_at2Column] = value;
            }
        }
        
        /// <summary>
        /// Worked case for 'track-at3': a cell holding true returns true. A cell holding
        /// DBNull.Value fails the unbox and surfaces as the StrongTypingException below, never as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at3 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Only a plain bool can come through this setter. Clearing the cell back to empty
                // therefore means writing DBNull.Value through the base DataRow indexer with the
                // same column reference.
                this[this.tablettProduct._track_at3Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at4'. The property type is non-nullable bool, so a missing value has
        /// no return value to stand for it and is reported by exception instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at4 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message text is fixed at compile time and spells table and column in
                    // their hyphenated form, 'ttProduct' and 'track-at4', rather than with the C#
                    // member name.
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._track_at4Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at5'. DebuggerNonUserCode makes the debugger step over this getter
        /// and setter when Just My Code is on, so stepping into a read returns straight to the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at5 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at5\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Like any DataRow indexer write, this one raises the table's ColumnChanging and
                // ColumnChanged events. Handlers attached there run inside this setter and can
                // throw from it.
                this[this.tablettProduct._track_at5Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at6'. After row.BeginEdit() and a write of false, this getter
        /// returns false even if the Current version still holds true, because the indexer reads
        /// the Proposed version during an edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at6 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at6\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Inside BeginEdit this write stays proposed until EndEdit. CancelEdit discards
                // it, after which the getter again returns the earlier value.
                this[this.tablettProduct._track_at6Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at7'. On a row just made by NewRow and not yet added, the cell holds
        /// the column's DefaultValue, or DBNull.Value if none is set. In that second case this
        /// getter throws right away.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at7 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at7\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._track_at7Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at8'. After RejectChanges the row's Current value is reset to its
        /// Original, so a later read returns the value the row had at the last AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at8 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at8\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // If the column is ReadOnly, the DataRow indexer can refuse this assignment with
                // ReadOnlyException before the row changes.
                this[this.tablettProduct._track_at8Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at9'. A cell holding a boxed int such as 1 does not unbox to bool
        /// either, so it also lands in the catch and is reported with the same message text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at9 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at9\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._track_at9Column] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'track-at10', the last of the numbered track-at properties. Each one uses
        /// its own column reference from tablettProduct, so a new one needs both a new property
        /// here and a matching column reference there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _track_at10 {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._track_at10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'track-at10\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // DataTable is safe for concurrent reads only. Calling this or any other setter
                // while other threads read the same table needs outside locking.
                this[this.tablettProduct._track_at10Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'transfer-sale-acct-mask'. A (string) cast on an object is a
        /// reference cast, not an unbox, yet it still fails for DBNull.Value, which is not a
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_sale_acct_mask {
            get {
                try {
                    // A null reference would pass this cast and return null. The DataRow indexer
                    // represents missing data as DBNull.Value, though, so the usual empty case
                    // ends in the catch.
                    return ((string)(this[this.tablettProduct._transfer_sale_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The literal is split into two adjacent constants joined with +, which the
                    // compiler folds into one string, so the split does not change the message.
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-sale-acct-mask\' in table \'ttProduct\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                // When the column has a MaxLength set, a longer string is rejected by the DataRow
                // indexer with an ArgumentException and the cell keeps its old value.
                this[this.tablettProduct._transfer_sale_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'transfer-buy-acct-mask'. It reads and writes independently of the
        /// sale mask above, since the two use separate column references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_buy_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._transfer_buy_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-buy-acct-mask\' in table \'ttProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettProduct._transfer_buy_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'in-transit-acct-mask'. Strings are immutable, so changing the
        /// cell's text always goes through the setter and never through the returned object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _in_transit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._in_transit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'in-transit-acct-mask\' in table \'ttProduct\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettProduct._in_transit_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'exp-ret-acct-mask', following the same cast-or-wrap read path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exp_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._exp_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The getter never returns a placeholder. A caller that wants a default for an
                    // empty cell must catch StrongTypingException or test the cell first.
                    throw new global::System.Data.StrongTypingException("The value for column \'exp-ret-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._exp_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'exp-adj-acct-mask'. It has its own column reference, so it shares
        /// nothing with the exp-ret property above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exp_adj_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._exp_adj_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp-adj-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The write touches only this row. Other rows of the same table keep their own
                // value for this column.
                this[this.tablettProduct._exp_adj_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'backorder-priority-list', stored and returned as one string. The getter
        /// does no splitting or parsing, so any structure inside the text is up to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _backorder_priority_list {
            get {
                try {
                    return ((string)(this[this.tablettProduct._backorder_priority_listColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'backorder-priority-list\' in table \'ttProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettProduct._backorder_priority_listColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'hold-backord-inv'. The column spells 'backord' where the list column
        /// above has 'backorder', and the member name keeps each spelling as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_backord_inv {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._hold_backord_invColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-backord-inv\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._hold_backord_invColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'bo-manual-release'. It reads with the unbox-or-wrap path and writes
        /// straight through the DataRow indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bo_manual_release {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._bo_manual_releaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bo-manual-release\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._bo_manual_releaseColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'tax-category-key'. The getter returns the key text only and looks
        /// nothing up with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_category_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._tax_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-category-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._tax_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'dnu-lot-allocation'. Reads of an empty cell throw
        /// StrongTypingException, as with the other flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dnu_lot_allocation {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._dnu_lot_allocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-lot-allocation\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._dnu_lot_allocationColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'max-margin-percent'. Unboxing with (decimal) needs exactly a boxed
        /// decimal: a cell holding 12.5m reads back as 12.5m, but a boxed double 12.5 would throw
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _max_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._max_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-margin-percent\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The value is stored as given, with no scaling: writing 12.5m stores 12.5m. No
                // check against the min-margin column is made here.
                this[this.tablettProduct._max_margin_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'min-margin-percent'. Nothing here keeps it at or below the
        /// max-margin value, so any order between the two must come from callers or from table
        /// constraints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_margin_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._min_margin_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-margin-percent\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._min_margin_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'marg-range-type', returned exactly as stored, with no trimming or
        /// case change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _marg_range_type {
            get {
                try {
                    return ((string)(this[this.tablettProduct._marg_range_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'marg-range-type\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._marg_range_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// First of six code-element string accessors. Member _code_element_N reads and writes only
        /// column 'code-element-N' through its own reference, so _code_element_3 touches only
        /// 'code-element-3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_1 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._code_element_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_2 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._code_element_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_3 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._code_element_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_4 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._code_element_4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_5 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-5\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._code_element_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_6 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-6\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            // Setting one code element leaves the other five untouched, and no combined value is
            // rebuilt from them here.
            set {
                this[this.tablettProduct._code_element_6Column] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'must-drop-ship'. It reads and writes this flag alone and consults no
        /// other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _must_drop_ship {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._must_drop_shipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'must-drop-ship\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._must_drop_shipColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'days-lot-expires'. The (int) unbox accepts only a boxed Int32, so a
        /// cell holding 30L or 30m throws here even though 30 fits in an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _days_lot_expires {
            get {
                try {
                    return ((int)(this[this.tablettProduct._days_lot_expiresColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'days-lot-expires\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Any int is accepted here, zero and negatives included. Range rules, if there are
                // any, come from the column definition or the caller.
                this[this.tablettProduct._days_lot_expiresColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'cost-class'. It returns the stored text and throws
        /// StrongTypingException when the cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_class {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cost_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-class\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._cost_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'std-cost-var-mask'. It uses the reference-cast read path shared by
        /// the other mask properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _std_cost_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._std_cost_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost-var-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._std_cost_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'inv-recon-var-mask'. It holds its own column reference, independent
        /// of the std-cost mask above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_recon_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._inv_recon_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-recon-var-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._inv_recon_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for column 'cycle'. That name has no hyphen, so the property keeps it
        /// unchanged and gets no leading underscore, unlike every other member of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int cycle {
            get {
                try {
                    return ((int)(this[this.tablettProduct.cycleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // As in the other int accessors, this branch covers both DBNull.Value and a
                    // number boxed as some type other than Int32.
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.cycleColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'pick-method'. It returns the text as stored and does no lookup or
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_method {
            get {
                try {
                    return ((string)(this[this.tablettProduct._pick_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-method\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._pick_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'buying-method-key'. Only the key text is held, and nothing is
        /// resolved from it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._buying_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._buying_method_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'minimum-stock-level'. It is not validated against
        /// maximum-stock-level below, so writing 50m here and 20m there is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _minimum_stock_level {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._minimum_stock_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'minimum-stock-level\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._minimum_stock_levelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _maximum_stock_level {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._maximum_stock_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'maximum-stock-level\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._maximum_stock_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'safety-stock'. A cell holding 7.25m returns 7.25m, while an empty
        /// cell throws StrongTypingException rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _safety_stock {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._safety_stockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'safety-stock\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._safety_stockColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'trans-exp-mask'. Reads and writes go through its own column
        /// reference like the other masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._trans_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-exp-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._trans_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for 'alloc-in-x-days'. It uses the same exact Int32 unbox, so only a boxed
        /// int reads back without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _alloc_in_x_days {
            get {
                try {
                    return ((int)(this[this.tablettProduct._alloc_in_x_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alloc-in-x-days\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._alloc_in_x_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'sanity-check'. It and 'sanity-percent' below are separate cells, so
        /// setting one never changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sanity_check {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._sanity_checkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanity-check\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sanity_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'sanity-percent'. It is stored without scaling, so 5m stays 5m and
        /// is not turned into 0.05m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _sanity_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._sanity_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sanity-percent\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sanity_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'special-item-code'. It returns the stored text unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _special_item_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._special_item_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'special-item-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._special_item_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'co-op-flag'. The co-op type and amount properties below read their
        /// own columns whatever this flag holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _co_op_flag {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._co_op_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-flag\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._co_op_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'co-op-type'. It is read and written without reference to the co-op
        /// flag or amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _co_op_type {
            get {
                try {
                    return ((string)(this[this.tablettProduct._co_op_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-type\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._co_op_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for 'co-op-amount'. The setter stores whatever decimal it is given,
        /// negatives and zero included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _co_op_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._co_op_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'co-op-amount\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._co_op_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'comm-class-name'. It returns the text as stored, with no lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_class_name {
            get {
                try {
                    return ((string)(this[this.tablettProduct._comm_class_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comm-class-name\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._comm_class_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'ds-exp-acct-mask'. It has its own column reference and goes through
        /// the same cast-or-wrap read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_exp_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ds_exp_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-exp-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._ds_exp_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'ds-sales-acct-mask'. It is independent of the ds-exp mask above,
        /// since each has its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ds_sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-sales-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._ds_sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'sales-track-level'. The getter does no parsing, so the stored text
        /// is returned as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_track_level {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_track_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-track-level\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_track_levelColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'kit-item'. It is independent of 'config-kit-item' further down, which
        /// has its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _kit_item {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kit-item\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._kit_itemColumn] = value;
            }
        }
        
        /// <summary>
        /// First of ten usr-def-fld string accessors. Member _usr_def_fld_N maps only to column
        /// 'usr-def-fld-N', so _usr_def_fld_10 reads 'usr-def-fld-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_1 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_2 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_3 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_4 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_5 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-5\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_6 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-6\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_7 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-7\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_8 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-8\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_9 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-9\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_9Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the usr-def-fld accessors. Like the other nine, it throws StrongTypingException
        /// when its cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _usr_def_fld_10 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usr-def-fld-10\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_10Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for 'family-price-code'. The code is returned as text, and no price is
        /// worked out from it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _family_price_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._family_price_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'family-price-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._family_price_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'disp-in-oe'. It uses the exact-bool unbox, so only true or false
        /// stored in the cell reads back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _disp_in_oe {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._disp_in_oeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disp-in-oe\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._disp_in_oeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'disp-in-po'. The oe and po flags sit in separate cells, so both may
        /// be true at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _disp_in_po {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._disp_in_poColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disp-in-po\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._disp_in_poColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'config-kit-item'. It is read and written apart from 'kit-item'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _config_kit_item {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._config_kit_itemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'config-kit-item\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._config_kit_itemColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for 'allow-pick-up'. It follows the same read path as the others: unbox,
        /// or wrap the cast failure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_pick_up {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._allow_pick_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-pick-up\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // As with every setter here, the write goes through the DataRow indexer. If the
                // row is in an open edit, the value stays proposed until EndEdit.
                this[this.tablettProduct._allow_pick_upColumn] = value;
            }
        }
    }
}
