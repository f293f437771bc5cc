namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoReceiptTrlRow : global::System.Data.DataRow {
        
        private ttPoReceiptTrlDataTable tablettPoReceiptTrl;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoReceiptTrlRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettPoReceiptTrl = ((ttPoReceiptTrlDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._receipt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._receipt_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._po_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._po_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoReceiptTrl._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettPoReceiptTrl._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._product_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _po_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._po_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._po_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_received {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._qty_receivedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'qty-received\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._qty_receivedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _receipt_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._receipt_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'receipt-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._receipt_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_um_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._product_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-um-key\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._product_um_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _po_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoReceiptTrl._po_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-line-num\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._po_line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._internal_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-key\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._internal_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_buy_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._transfer_buy_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-buy-acct-ptr\' in table \'ttPoReceiptTrl\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._transfer_buy_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _invoiced_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._invoiced_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-qty\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._invoiced_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _invoiced_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._invoiced_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-amt\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._invoiced_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptTrl._invoiced_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._invoiced_completeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pay_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._pay_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pay-qty\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._pay_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pay_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._pay_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pay-amt\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._pay_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inventory_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._inventory_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-acct-ptr\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._inventory_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _std_cost_var_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._std_cost_var_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost-var-acct-ptr\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._std_cost_var_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_exp_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._trans_exp_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-exp-acct-ptr\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._trans_exp_acct_ptrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_std_cost {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptTrl._use_std_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-std-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._use_std_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _std_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._std_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._std_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _lead_time_outlier {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptTrl._lead_time_outlierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lead-time-outlier\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._lead_time_outlierColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _used_for_lead_time {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptTrl._used_for_lead_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'used-for-lead-time\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._used_for_lead_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _prev_lead_time {
            get {
                try {
                    return ((int)(this[this.tablettPoReceiptTrl._prev_lead_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prev-lead-time\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._prev_lead_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablettPoReceiptTrl._release_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._release_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoReceiptTrl._release_line_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._release_line_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_duty_basis {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._charge_duty_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-duty-basis\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._charge_duty_basisColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _inventory_receipt_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._inventory_receipt_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-receipt-cost\' in table \'ttPoReceiptTrl\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._inventory_receipt_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _inventory_po_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._inventory_po_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inventory-po-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._inventory_po_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pending_rcpt_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._pending_rcpt_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pending-rcpt-qty\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._pending_rcpt_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _pending_rcpt_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._pending_rcpt_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pending-rcpt-cost\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._pending_rcpt_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _removed_qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._removed_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'removed-qty\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._removed_qtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _removed_cost_avg {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._removed_cost_avgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'removed-cost-avg\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._removed_cost_avgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _removed_cost_lifo_fifo {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptTrl._removed_cost_lifo_fifoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'removed-cost-lifo-fifo\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._removed_cost_lifo_fifoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._product_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._product_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _putaway_bin {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptTrl._putaway_binColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'putaway-bin\' in table \'ttPoReceiptTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptTrl._putaway_binColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettPoReceiptTrl._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettPoReceiptTrl._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablettPoReceiptTrl._receipt_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablettPoReceiptTrl._receipt_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoReceiptTrl._po_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoReceiptTrl._po_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoReceiptTrl._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoReceiptTrl._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoReceiptTrl._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoReceiptTrl._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoReceiptTrl._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoReceiptTrl._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoReceiptTrl._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoReceiptTrl._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoReceiptTrl._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoReceiptTrl._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoReceiptTrl._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoReceiptTrl._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoReceiptTrl._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._product_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettPoReceiptTrl._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._po_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_costNull() {
            this[this.tablettPoReceiptTrl._po_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_receivedNull() {
            return this.IsNull(this.tablettPoReceiptTrl._qty_receivedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_receivedNull() {
            this[this.tablettPoReceiptTrl._qty_receivedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._receipt_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_costNull() {
            this[this.tablettPoReceiptTrl._receipt_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_um_keyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._product_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_um_keyNull() {
            this[this.tablettPoReceiptTrl._product_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_line_numNull() {
            return this.IsNull(this.tablettPoReceiptTrl._po_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_line_numNull() {
            this[this.tablettPoReceiptTrl._po_line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._internal_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoReceiptTrl._internal_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_buy_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptTrl._transfer_buy_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_buy_acct_ptrNull() {
            this[this.tablettPoReceiptTrl._transfer_buy_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_qtyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._invoiced_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_qtyNull() {
            this[this.tablettPoReceiptTrl._invoiced_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_amtNull() {
            return this.IsNull(this.tablettPoReceiptTrl._invoiced_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_amtNull() {
            this[this.tablettPoReceiptTrl._invoiced_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._invoiced_completeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablettPoReceiptTrl._invoiced_completeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pay_qtyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._pay_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pay_qtyNull() {
            this[this.tablettPoReceiptTrl._pay_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pay_amtNull() {
            return this.IsNull(this.tablettPoReceiptTrl._pay_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pay_amtNull() {
            this[this.tablettPoReceiptTrl._pay_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptTrl._inventory_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_acct_ptrNull() {
            this[this.tablettPoReceiptTrl._inventory_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_cost_var_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptTrl._std_cost_var_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_cost_var_acct_ptrNull() {
            this[this.tablettPoReceiptTrl._std_cost_var_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_exp_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptTrl._trans_exp_acct_ptrColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_exp_acct_ptrNull() {
            this[this.tablettPoReceiptTrl._trans_exp_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_std_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._use_std_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_std_costNull() {
            this[this.tablettPoReceiptTrl._use_std_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._std_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_costNull() {
            this[this.tablettPoReceiptTrl._std_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_lead_time_outlierNull() {
            return this.IsNull(this.tablettPoReceiptTrl._lead_time_outlierColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_lead_time_outlierNull() {
            this[this.tablettPoReceiptTrl._lead_time_outlierColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_used_for_lead_timeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._used_for_lead_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_used_for_lead_timeNull() {
            this[this.tablettPoReceiptTrl._used_for_lead_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prev_lead_timeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._prev_lead_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prev_lead_timeNull() {
            this[this.tablettPoReceiptTrl._prev_lead_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoReceiptTrl._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoReceiptTrl._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoReceiptTrl._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoReceiptTrl._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablettPoReceiptTrl._release_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablettPoReceiptTrl._release_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablettPoReceiptTrl._release_line_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_line_numNull() {
            this[this.tablettPoReceiptTrl._release_line_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_duty_basisNull() {
            return this.IsNull(this.tablettPoReceiptTrl._charge_duty_basisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_duty_basisNull() {
            this[this.tablettPoReceiptTrl._charge_duty_basisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_receipt_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._inventory_receipt_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_receipt_costNull() {
            this[this.tablettPoReceiptTrl._inventory_receipt_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_po_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._inventory_po_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_po_costNull() {
            this[this.tablettPoReceiptTrl._inventory_po_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pending_rcpt_qtyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._pending_rcpt_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pending_rcpt_qtyNull() {
            this[this.tablettPoReceiptTrl._pending_rcpt_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pending_rcpt_costNull() {
            return this.IsNull(this.tablettPoReceiptTrl._pending_rcpt_costColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pending_rcpt_costNull() {
            this[this.tablettPoReceiptTrl._pending_rcpt_costColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_removed_qtyNull() {
            return this.IsNull(this.tablettPoReceiptTrl._removed_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_removed_qtyNull() {
            this[this.tablettPoReceiptTrl._removed_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_removed_cost_avgNull() {
            return this.IsNull(this.tablettPoReceiptTrl._removed_cost_avgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_removed_cost_avgNull() {
            this[this.tablettPoReceiptTrl._removed_cost_avgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_removed_cost_lifo_fifoNull() {
            return this.IsNull(this.tablettPoReceiptTrl._removed_cost_lifo_fifoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_removed_cost_lifo_fifoNull() {
            this[this.tablettPoReceiptTrl._removed_cost_lifo_fifoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettPoReceiptTrl._product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettPoReceiptTrl._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettPoReceiptTrl._product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettPoReceiptTrl._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_putaway_binNull() {
            return this.IsNull(this.tablettPoReceiptTrl._putaway_binColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_putaway_binNull() {
            this[this.tablettPoReceiptTrl._putaway_binColumn] = global::System.Convert.DBNull;
        }
    }
}
