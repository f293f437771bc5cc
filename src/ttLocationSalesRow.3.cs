/*
 * Gives typed read and write access to the columns of one ttLocationSales row, so callers handle
 * account masks, keys, flags, counts, a date and identifier strings without indexing by column and
 * casting themselves. Each getter takes the column object from the row's tablettLocationSales
 * member, reads the cell through the DataRow indexer and casts it to the property's type. A failed
 * cast, as when the cell holds DBNull, is rethrown as a StrongTypingException naming the column
 * and table. Each setter writes straight through the same indexer, so edits, events and row
 * versions behave as they do on any DataRow. The properties keep no state of their own beyond the
 * row's values and can be used in any order.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttLocationSalesRow : DataRow {
        
        /// <summary>
        /// Typed access to the dnu-PFP-Partner-Code column. The member name is the column name with
        /// an underscore put in front and each hyphen replaced by an underscore, because C#
        /// identifiers cannot hold hyphens. DebuggerNonUserCode makes a debugger running with Just
        /// My Code step over these accessors, so stepping into the property goes straight back to
        /// the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_PFP_Partner_Code {
            get {
                // Only InvalidCastException is caught. Anything the indexer throws itself, such as
                // reading a Deleted row or passing a column from another table, passes through
                // unwrapped.
                try {
                    // The indexer with a DataColumn returns the default version: the proposed
                    // value while BeginEdit is open, and the current value otherwise. A stored
                    // DBNull is not a string, so this cast fails and control moves to the catch.
                    return ((string)(this[this.tablettLocationSales._dnu_PFP_Partner_CodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original cast failure is kept as the inner exception. The getter has no
                    // fallback value, so code that may meet an empty cell has to test the column
                    // for DBNull before reading.
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-PFP-Partner-Code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Assigning through the indexer lets DataRow check the value against the column,
                // raise ColumnChanging and ColumnChanged, and mark an Unchanged row as Modified.
                // Inside BeginEdit the value stays proposed until EndEdit.
                this[this.tablettLocationSales._dnu_PFP_Partner_CodeColumn] = value;
            }
        }
        
        /// <summary>
        /// print-bol-copies is exposed as int, and the getter unboxes. Unboxing needs the exact
        /// boxed type, so the column's stored objects must be Int32. A cell holding 2 returns 2,
        /// while a DBNull cell throws StrongTypingException rather than yielding 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _print_bol_copies {
            get {
                try {
                    return ((int)(this[this.tablettLocationSales._print_bol_copiesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-bol-copies\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed on write, so 0 is stored as the number 0 and not as DBNull. A
                // cell that read as empty before reads back as 0 after this setter runs.
                this[this.tablettLocationSales._print_bol_copiesColumn] = value;
            }
        }
        
        /// <summary>
        /// zone-required is a bool column. A DBNull cell does not read as false but throws, so an
        /// unset flag and a false flag can only be told apart by checking for DBNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _zone_required {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._zone_requiredColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'zone-required\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._zone_requiredColumn] = value;
            }
        }
        
        /// <summary>
        /// country-code, like each string property here, returns the stored text exactly as held.
        /// Neither accessor trims it, changes its case or checks its length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_code {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._country_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'country-code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._country_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// cost-region-key is reached by DataColumn object, not by name. The accessor does no name
        /// lookup per call and still reaches the same column if that column's name is changed; only
        /// the tablettLocationSales member ties it to the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_region_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._cost_region_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-region-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._cost_region_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// For input-vat-clearing-mask, the getter, the setter and the exception text each name the
        /// column on their own. Renaming or retyping this column means editing all three places
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._input_vat_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-clearing-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._input_vat_clearing_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// default-VAT-supp-key keeps its mixed casing in both the member name and the message,
        /// because the name mapping only swaps hyphens and never changes case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_VAT_supp_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._default_VAT_supp_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-VAT-supp-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_VAT_supp_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The indexer returns object, and this explicit cast is where the property's type is
        /// enforced. A cell of any other type fails here rather than at the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._input_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._input_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For input-vat-write-off-mask, reading right after the setter returns the value just
        /// written, whether or not an edit is open. Without an edit both accessors work on the
        /// current version, and inside one both work on the proposed version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_write_off_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._input_vat_write_off_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-write-off-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._input_vat_write_off_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For output-vat-mask, AcceptChanges after a write makes the written text the original
        /// version. For a row that was Unchanged before the write, RejectChanges brings back what
        /// this getter returned before the setter ran.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._output_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._output_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// output-vat-variance-mask follows the same read and write path. Its exception message
        /// quotes the hyphenated column name, so the failing cell can be found in the table without
        /// translating the member name back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_variance_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._output_vat_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-variance-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._output_vat_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For price-region-key, the cast is a reference conversion, so the returned string is the
        /// instance the row holds. Strings are immutable, so callers cannot alter the cell through
        /// it; only the setter changes the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_region_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._price_region_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'price-region-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._price_region_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_Inventory_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._wo_Inventory_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-Inventory-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wo_Inventory_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Traced mapping: 'WIP-Material-mask' gains a leading underscore to give
        /// '_WIP-Material-mask', then both hyphens become underscores, giving '_WIP_Material_mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_Material_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._WIP_Material_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-Material-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._WIP_Material_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For WIP-Labor-mask, a failed read throws on the calling thread and leaves the row as it
        /// was, because the getter only reads and never assigns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_Labor_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._WIP_Labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-Labor-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._WIP_Labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For WIP-overhead-mask, the accessors hold no lock, and DataRow supports concurrent reads
        /// but not concurrent writes. Setters called on one row from several threads need
        /// synchronization outside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._WIP_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-overhead-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._WIP_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Abs-Labor-Mask ends in a capital M while its neighbour Abs-overhead-mask does not. The
        /// member names copy that casing, so a case-sensitive search for one spelling will not find
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Abs_Labor_Mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._Abs_Labor_MaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Abs-Labor-Mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Abs_Labor_MaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Like the other getters here, Abs-overhead-mask throws rather than returning a default. A
        /// loop over many rows stops at the first row whose cell is DBNull unless it checks each
        /// row first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Abs_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._Abs_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Abs-overhead-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Abs_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For Var-Labor-mask, the setter's value parameter is a string, so the compiler rejects
        /// values of other types here. The untyped indexer underneath takes any object and leaves
        /// the check until run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Var_Labor_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._Var_Labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Var-Labor-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Var_Labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For Var-overhead-mask, writing makes DataRow apply the checks set on the column, such as
        /// MaxLength or ReadOnly. A violation comes out of the setter as the indexer's own
        /// exception, not as a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Var_overhead_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._Var_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Var-overhead-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Var_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For Scrap-exp-mask, the getter leaves RowState unchanged and raises no column events, so
        /// reading it does not make the row look edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Scrap_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._Scrap_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Scrap-exp-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Scrap_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For auto-adjust-material, a boxed Boolean true reads as true and DBNull throws. The
        /// setter boxes the bool, so writing false stores a real false and replaces an earlier
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_adjust_material {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._auto_adjust_materialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'auto-adjust-material\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._auto_adjust_materialColumn] = value;
            }
        }
        
        /// <summary>
        /// auto-adjust-goods is read and written independently of auto-adjust-material; setting one
        /// leaves the other cell as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_adjust_goods {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._auto_adjust_goodsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'auto-adjust-goods\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._auto_adjust_goodsColumn] = value;
            }
        }
        
        /// <summary>
        /// StrongTypingException derives from DataException, so a caller that catches DataException
        /// also catches a failed read of input-vat-pending-mask or of any other property here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_pending_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._input_vat_pending_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-pending-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._input_vat_pending_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// mfg-zone-name is public and read-write, so any code holding the row can change the cell.
        /// The row's RowState and versions are what record that a change happened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _mfg_zone_name {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._mfg_zone_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'mfg-zone-name\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._mfg_zone_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// For cost-write-down-acct-mask, the cast is checked at run time. If the column's type
        /// changed to something other than string, this code would still compile and would fail
        /// only on the first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cost_write_down_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._cost_write_down_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cost-write-down-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._cost_write_down_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// invoice-printer is returned as stored text. Nothing in these accessors compares it
        /// against a list of printers or any other set of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_printer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._invoice_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoice-printer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._invoice_printerColumn] = value;
            }
        }
        
        /// <summary>
        /// company-key: a row from NewRow holds each column's DefaultValue until it is assigned. A
        /// column without one starts as DBNull, so reading this property before setting it throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _company_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._company_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'company-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._company_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// pick-default-date-from is unboxed to DateTime, a value type with no null. A DBNull cell
        /// throws instead of reading as DateTime.MinValue, so an unset date cannot be confused with
        /// the earliest date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _pick_default_date_from {
            get {
                try {
                    // This cast does no time-zone conversion of its own. Any adjustment of the
                    // value's Kind comes from the column's DateTimeMode when the value is stored.
                    return ((global::System.DateTime)(this[this.tablettLocationSales._pick_default_date_fromColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-date-from\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_date_fromColumn] = value;
            }
        }
        
        /// <summary>
        /// wip-outside-mask, abs-outside-mask and var-outside-mask are lower-case column names,
        /// unlike WIP-Material-mask and the Abs- and Var- columns above, and the member names
        /// follow each column's own casing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._wip_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-outside-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wip_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// For abs-outside-mask, the setter returns nothing and does not report whether the value
        /// differed. Callers that need to compare old and new must read the getter before
        /// assigning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _abs_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._abs_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abs-outside-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._abs_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Because the getter reads the proposed value during an edit, a CancelEdit after writing
        /// var-outside-mask makes the getter return the value from before the edit again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _var_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._var_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'var-outside-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._var_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// pick-default-pkg-labels is read by unboxing, and the property supplies no default of its
        /// own. A new row reads as whatever the column's DefaultValue gives, or throws when that
        /// value is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_pkg_labels {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_pkg_labelsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-pkg-labels\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_pkg_labelsColumn] = value;
            }
        }
        
        /// <summary>
        /// For pick-default-one-pkg, the setter accepts only a bool, so it is a typed way to fill
        /// the cell with true or false but gives no way to store DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_one_pkg {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_one_pkgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-one-pkg\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_one_pkgColumn] = value;
            }
        }
        
        /// <summary>
        /// invoice-date is typed string, not DateTime, so the getter returns the stored text
        /// unparsed and the setter accepts any string the column allows. No date parsing or
        /// formatting happens in these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_date {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._invoice_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoice-date\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._invoice_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Process-940-945 is a bool column. The digits are copied from the column name into the
        /// member name, with only the hyphens changed by the usual mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _Process_940_945 {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._Process_940_945Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Process-940-945\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._Process_940_945Column] = value;
            }
        }
        
        /// <summary>
        /// dnu-pfp-iv is read and written as a plain string; the stored text comes back with no
        /// decoding or transformation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_pfp_iv {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_pfp_ivColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-pfp-iv\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_pfp_ivColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_partner_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._edi_partner_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-partner-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._edi_partner_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// pick-default-summary-rpt is its own column. The getter returns this row's cell only and
        /// does not fall back to any other row or setting when the cell is DBNull; it throws
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_summary_rpt {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_summary_rptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-summary-rpt\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_summary_rptColumn] = value;
            }
        }
        
        /// <summary>
        /// pick-default-preview-level is typed string, not a number or enum. The getter hands back
        /// the stored text, and any comparison of levels works on that text rather than happening
        /// in this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_preview_level {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_preview_levelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-preview-level\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_preview_levelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_in_transit_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ds_in_transit_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-in-transit-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ds_in_transit_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// With no edit open, the pick-default-confirm-complete setter stores the boxed value in
        /// the current version at once. Other readers of the same row see the change on their next
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_confirm_complete {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_confirm_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-confirm-complete\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_confirm_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// For consignment-location, a DBNull cell throws StrongTypingException wrapping
        /// InvalidCastException. Every getter here fails in that same way, so one catch clause
        /// covers all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _consignment_location {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._consignment_locationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'consignment-location\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._consignment_locationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _last_cycle_class {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._last_cycle_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-cycle-class\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._last_cycle_classColumn] = value;
            }
        }
        
        /// <summary>
        /// dft-cash-acct-ptr holds a string. The getter returns only that text and does not look up
        /// whatever the value refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dft_cash_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dft_cash_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dft-cash-acct-ptr\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dft_cash_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Setting generate-deliveries raises ColumnChanging and ColumnChanged synchronously, so
        /// table event handlers run before the setter returns to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _generate_deliveries {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._generate_deliveriesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'generate-deliveries\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._generate_deliveriesColumn] = value;
            }
        }
        
        /// <summary>
        /// auto-oa-send is typed string rather than bool, so the getter returns the raw stored text
        /// and does no true or false interpretation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _auto_oa_send {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._auto_oa_sendColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'auto-oa-send\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._auto_oa_sendColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._vat_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._vat_idColumn] = value;
            }
        }
        
        /// <summary>
        /// live-acct-id through live-terminal-id and test-acct-id through test-terminal-id are two
        /// parallel groups of five string columns. Each property maps to exactly one column, and
        /// nothing in these accessors chooses between the live group and the test group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _live_acct_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._live_acct_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'live-acct-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._live_acct_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _live_acceptor_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._live_acceptor_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'live-acceptor-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._live_acceptor_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _live_acct_token {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._live_acct_tokenColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'live-acct-token\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._live_acct_tokenColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _live_app_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._live_app_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'live-app-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._live_app_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _live_terminal_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._live_terminal_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'live-terminal-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._live_terminal_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _test_acct_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._test_acct_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'test-acct-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._test_acct_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _test_acceptor_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._test_acceptor_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'test-acceptor-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._test_acceptor_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _test_acct_token {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._test_acct_tokenColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'test-acct-token\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._test_acct_tokenColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _test_app_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._test_app_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'test-app-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._test_app_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _test_terminal_id {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._test_terminal_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'test-terminal-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._test_terminal_idColumn] = value;
            }
        }
        
        /// <summary>
        /// sls-ship-debit-acct-mask and sls-ship-debit-var-acct-mask, like the stk- pair below, are
        /// separate string columns; each setter writes only its own cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_ship_debit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_ship_debit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-ship-debit-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_ship_debit_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_ship_debit_var_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_ship_debit_var_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-ship-debit-var-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_ship_debit_var_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_ship_debit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_ship_debit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-ship-debit-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_ship_debit_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_ship_debit_var_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_ship_debit_var_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-ship-debit-var-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_ship_debit_var_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// required-date-cannot-exceed-x is the last bool column here. Like the other bool setters,
        /// this one boxes the value, so writing false turns a DBNull cell into a false that later
        /// getter calls can read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _required_date_cannot_exceed_x {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._required_date_cannot_exceed_xColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date-cannot-exceed-x\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._required_date_cannot_exceed_xColumn] = value;
            }
        }
    }
}
