namespace RalroNo.StrongTypesNS {
    using System;


    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoChgRow : global::System.Data.DataRow {
        
        private reportPoChgDataTable tablereportPoChg;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public  reportPoChgRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportPoChg = ((reportPoChgDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._print_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _po_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoChg._po_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-sequence\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._po_sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoChg._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportPoChg._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string kind {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg.kindColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'kind\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.kindColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoChg._line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.descriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _amount_type {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._amount_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount-type\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._amount_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg.amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.amountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _base_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._base_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'base-qty\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._base_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg.umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'um\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.umColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _tot_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._tot_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tot-amt\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._tot_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string comment {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg.commentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg.commentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._supplier_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._supplier_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_type {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._supplier_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supplier-type\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._supplier_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _entered_in_warehouse {
            get {
                try {
                    return ((bool)(this[this.tablereportPoChg._entered_in_warehouseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-in-warehouse\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._entered_in_warehouseColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._receipt_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _INVOICED_AMT {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._INVOICED_AMTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INVOICED-AMT\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._INVOICED_AMTColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportPoChg._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._invoiced_completeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._shipment_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._shipment_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoChg._release_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._release_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoChg._release_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._release_line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._vat_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._vat_rateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _vat_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._vat_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._vat_amountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _amount_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoChg._amount_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'amount-with-vat\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._amount_with_vatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allowed_view_cost {
            get {
                try {
                    return ((bool)(this[this.tablereportPoChg._allowed_view_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allowed-view-cost\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._allowed_view_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_char {
            get {
                try {
                    return ((string)(this[this.tablereportPoChg._group_charColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'group-char\' in table \'reportPoChg\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoChg._group_charColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportPoChg._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportPoChg._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportPoChg._print_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportPoChg._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportPoChg._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablereportPoChg._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_sequenceNull() {
            return this.IsNull(this.tablereportPoChg._po_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_sequenceNull() {
            this[this.tablereportPoChg._po_sequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportPoChg._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportPoChg._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportPoChg._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportPoChg._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportPoChg._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportPoChg._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportPoChg._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportPoChg._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportPoChg._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportPoChg._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportPoChg._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportPoChg._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IskindNull() {
            return this.IsNull(this.tablereportPoChg.kindColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetkindNull() {
            this[this.tablereportPoChg.kindColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportPoChg._line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_numNull() {
            this[this.tablereportPoChg._line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstypeNull() {
            return this.IsNull(this.tablereportPoChg.typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettypeNull() {
            this[this.tablereportPoChg.typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablereportPoChg.descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablereportPoChg.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amount_typeNull() {
            return this.IsNull(this.tablereportPoChg._amount_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amount_typeNull() {
            this[this.tablereportPoChg._amount_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsamountNull() {
            return this.IsNull(this.tablereportPoChg.amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetamountNull() {
            this[this.tablereportPoChg.amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_base_qtyNull() {
            return this.IsNull(this.tablereportPoChg._base_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_base_qtyNull() {
            this[this.tablereportPoChg._base_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tablereportPoChg.umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tablereportPoChg.umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tot_amtNull() {
            return this.IsNull(this.tablereportPoChg._tot_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tot_amtNull() {
            this[this.tablereportPoChg._tot_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscommentNull() {
            return this.IsNull(this.tablereportPoChg.commentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcommentNull() {
            this[this.tablereportPoChg.commentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablereportPoChg._supplier_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablereportPoChg._supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_typeNull() {
            return this.IsNull(this.tablereportPoChg._supplier_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_typeNull() {
            this[this.tablereportPoChg._supplier_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_in_warehouseNull() {
            return this.IsNull(this.tablereportPoChg._entered_in_warehouseColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_in_warehouseNull() {
            this[this.tablereportPoChg._entered_in_warehouseColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablereportPoChg._receipt_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablereportPoChg._receipt_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_INVOICED_AMTNull() {
            return this.IsNull(this.tablereportPoChg._INVOICED_AMTColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_INVOICED_AMTNull() {
            this[this.tablereportPoChg._INVOICED_AMTColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablereportPoChg._invoiced_completeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablereportPoChg._invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablereportPoChg._shipment_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablereportPoChg._shipment_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportPoChg._release_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablereportPoChg._release_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablereportPoChg._release_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_line_numNull() {
            this[this.tablereportPoChg._release_line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_rateNull() {
            return this.IsNull(this.tablereportPoChg._vat_rateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_rateNull() {
            this[this.tablereportPoChg._vat_rateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_amountNull() {
            return this.IsNull(this.tablereportPoChg._vat_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_amountNull() {
            this[this.tablereportPoChg._vat_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_amount_with_vatNull() {
            return this.IsNull(this.tablereportPoChg._amount_with_vatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_amount_with_vatNull() {
            this[this.tablereportPoChg._amount_with_vatColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allowed_view_costNull() {
            return this.IsNull(this.tablereportPoChg._allowed_view_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allowed_view_costNull() {
            this[this.tablereportPoChg._allowed_view_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_charNull() {
            return this.IsNull(this.tablereportPoChg._group_charColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_charNull() {
            this[this.tablereportPoChg._group_charColumn] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoChgRowChangeEvent : global::System.EventArgs {
        
        private reportPoChgRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoChgRowChangeEvent(reportPoChgRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoChgRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
