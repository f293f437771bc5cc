namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoHdrRow : DataRow {
        private reportPoHdrDataTable tablereportPoHdr;
        [DebuggerNonUserCode()]
        public reportPoHdrRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablereportPoHdr = ((reportPoHdrDataTable)(this.Table));
        }
        
        [DebuggerNonUserCode()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._system_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'system-id\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._system_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._print_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'print-key\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._print_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public int _po_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoHdr._po_sequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-sequence\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_sequenceColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._update_byColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._update_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._update_timeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._created_byColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._created_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._created_timeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _supp_order_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._supp_order_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supp-order-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._supp_order_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _req_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._req_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'req-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._req_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _entered_currency {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._entered_currencyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'entered-currency\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._entered_currencyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _terms_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._terms_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'terms-code\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._terms_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _payment_method {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._payment_methodColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'payment-method\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._payment_methodColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ship_via {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._ship_viaColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-via\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._ship_viaColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._shipper_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'shipper-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._shipper_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string fob {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr.fobColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fob\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.fobColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _fob_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._fob_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fob-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._fob_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string originator {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr.originatorColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'originator\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.originatorColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string buyer {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr.buyerColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'buyer\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.buyerColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _po_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._po_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _sched_delivery_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._sched_delivery_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sched-delivery-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._sched_delivery_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _sched_ship_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._sched_ship_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sched-ship-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._sched_ship_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._required_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'required-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._required_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _merch_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._merch_amtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'merch-amt\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._merch_amtColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _charge_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._charge_amtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'charge-amt\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._charge_amtColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _total_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._total_amountColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'total-amount\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._total_amountColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_type {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_typeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-type\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_typeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_class {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_classColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-class\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_classColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_status {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_statusColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-status\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_statusColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _voucher_status {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._voucher_statusColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'voucher-status\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._voucher_statusColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._supplier_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supplier-key\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._supplier_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._supplier_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supplier-code\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._supplier_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._supplier_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'supplier-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._supplier_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string contact {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr.contactColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'contact\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.contactColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _bill_to_loc_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._bill_to_loc_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'bill-to-loc-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._bill_to_loc_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ship_to_loc_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._ship_to_loc_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-to-loc-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._ship_to_loc_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _total_weight {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._total_weightColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'total-weight\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._total_weightColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _total_volume {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._total_volumeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'total-volume\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._total_volumeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _total_units {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._total_unitsColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'total-units\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._total_unitsColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._weight_um_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'weight-um-key\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._weight_um_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _volume_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._volume_um_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'volume-um-key\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._volume_um_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool invoiced {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.invoicedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'invoiced\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.invoicedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr._invoiced_completeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'invoiced-complete\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._invoiced_completeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _project_number {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._project_numberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'project-number\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._project_numberColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool finalized {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.finalizedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'finalized\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.finalizedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool authorized {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.authorizedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'authorized\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.authorizedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool ordered {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.orderedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ordered\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.orderedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _trunc_po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._trunc_po_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'trunc-po-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._trunc_po_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoHdr._release_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'release-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._release_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _release_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._release_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'release-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._release_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _amend_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._amend_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'amend-code\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._amend_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _tot_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._tot_vatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'tot-vat\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._tot_vatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _total_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportPoHdr._total_with_vatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'total-with-vat\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._total_with_vatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._vat_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'vat-id\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._vat_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _allowed_view_cost {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr._allowed_view_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'allowed-view-cost\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._allowed_view_costColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _contract_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._contract_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'contract-code\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._contract_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._wms_sequence_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._wms_sequence_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._wms_batch_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-batch-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._wms_batch_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._wms_export_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-export-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._wms_export_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._wms_export_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-export-time\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._wms_export_timeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_1Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-1\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_1Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-2\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_2Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_3Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-3\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_3Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_4Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-4\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_4Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_5Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-5\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_5Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_6Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-6\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_6Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_7Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-7\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_7Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_8Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-8\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_8Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_9Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-9\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_9Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_10Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-10\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_10Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_11Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-11\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_11Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_12Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-12\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_12Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_13Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-13\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_13Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_14Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-14\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_14Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_15Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-15\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_15Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_16Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-16\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_16Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_17Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-17\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_17Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_18Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-18\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_18Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_19Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-19\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_19Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _po_header_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._po_header_udf_20Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-header-udf-20\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._po_header_udf_20Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_code {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._cust_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-code\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._cust_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_name {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._cust_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-name\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._cust_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._cust_po_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-po-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._cust_po_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._order_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'order-num\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._order_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _order_num_trunc {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._order_num_truncColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'order-num-trunc\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._order_num_truncColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _reviewed_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._reviewed_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reviewed-by\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._reviewed_byColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _reviewed_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoHdr._reviewed_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reviewed-date\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._reviewed_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string approved {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr.approvedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'approved\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.approvedColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool rush {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.rushColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'rush\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.rushColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool expedite {
            get {
                try {
                    return ((bool)(this[this.tablereportPoHdr.expediteColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'expedite\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr.expediteColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _bill_to_loc_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._bill_to_loc_prefixColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'bill-to-loc-prefix\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._bill_to_loc_prefixColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ship_to_loc_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportPoHdr._ship_to_loc_prefixColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-to-loc-prefix\' in table \'reportPoHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoHdr._ship_to_loc_prefixColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportPoHdr._system_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_system_idNull() {
            this[this.tablereportPoHdr._system_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportPoHdr._print_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_print_keyNull() {
            this[this.tablereportPoHdr._print_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportPoHdr._po_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_numNull() {
            this[this.tablereportPoHdr._po_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_sequenceNull() {
            return this.IsNull(this.tablereportPoHdr._po_sequenceColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_sequenceNull() {
            this[this.tablereportPoHdr._po_sequenceColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportPoHdr._update_byColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablereportPoHdr._update_byColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportPoHdr._update_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablereportPoHdr._update_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportPoHdr._update_timeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablereportPoHdr._update_timeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportPoHdr._created_byColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablereportPoHdr._created_byColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportPoHdr._created_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablereportPoHdr._created_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportPoHdr._created_timeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablereportPoHdr._created_timeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_supp_order_numNull() {
            return this.IsNull(this.tablereportPoHdr._supp_order_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_supp_order_numNull() {
            this[this.tablereportPoHdr._supp_order_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_req_numNull() {
            return this.IsNull(this.tablereportPoHdr._req_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_req_numNull() {
            this[this.tablereportPoHdr._req_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_entered_currencyNull() {
            return this.IsNull(this.tablereportPoHdr._entered_currencyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_entered_currencyNull() {
            this[this.tablereportPoHdr._entered_currencyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_terms_codeNull() {
            return this.IsNull(this.tablereportPoHdr._terms_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_terms_codeNull() {
            this[this.tablereportPoHdr._terms_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_payment_methodNull() {
            return this.IsNull(this.tablereportPoHdr._payment_methodColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_payment_methodNull() {
            this[this.tablereportPoHdr._payment_methodColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_viaNull() {
            return this.IsNull(this.tablereportPoHdr._ship_viaColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_viaNull() {
            this[this.tablereportPoHdr._ship_viaColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablereportPoHdr._shipper_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_shipper_nameNull() {
            this[this.tablereportPoHdr._shipper_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsfobNull() {
            return this.IsNull(this.tablereportPoHdr.fobColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetfobNull() {
            this[this.tablereportPoHdr.fobColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_fob_nameNull() {
            return this.IsNull(this.tablereportPoHdr._fob_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_fob_nameNull() {
            this[this.tablereportPoHdr._fob_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsoriginatorNull() {
            return this.IsNull(this.tablereportPoHdr.originatorColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetoriginatorNull() {
            this[this.tablereportPoHdr.originatorColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsbuyerNull() {
            return this.IsNull(this.tablereportPoHdr.buyerColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetbuyerNull() {
            this[this.tablereportPoHdr.buyerColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_dateNull() {
            return this.IsNull(this.tablereportPoHdr._po_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_dateNull() {
            this[this.tablereportPoHdr._po_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_sched_delivery_dateNull() {
            return this.IsNull(this.tablereportPoHdr._sched_delivery_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_sched_delivery_dateNull() {
            this[this.tablereportPoHdr._sched_delivery_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_sched_ship_dateNull() {
            return this.IsNull(this.tablereportPoHdr._sched_ship_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_sched_ship_dateNull() {
            this[this.tablereportPoHdr._sched_ship_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablereportPoHdr._required_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_required_dateNull() {
            this[this.tablereportPoHdr._required_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_merch_amtNull() {
            return this.IsNull(this.tablereportPoHdr._merch_amtColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_merch_amtNull() {
            this[this.tablereportPoHdr._merch_amtColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_charge_amtNull() {
            return this.IsNull(this.tablereportPoHdr._charge_amtColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_charge_amtNull() {
            this[this.tablereportPoHdr._charge_amtColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_total_amountNull() {
            return this.IsNull(this.tablereportPoHdr._total_amountColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_total_amountNull() {
            this[this.tablereportPoHdr._total_amountColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_typeNull() {
            return this.IsNull(this.tablereportPoHdr._po_typeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_typeNull() {
            this[this.tablereportPoHdr._po_typeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_classNull() {
            return this.IsNull(this.tablereportPoHdr._po_classColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_classNull() {
            this[this.tablereportPoHdr._po_classColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_statusNull() {
            return this.IsNull(this.tablereportPoHdr._po_statusColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_statusNull() {
            this[this.tablereportPoHdr._po_statusColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_voucher_statusNull() {
            return this.IsNull(this.tablereportPoHdr._voucher_statusColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_voucher_statusNull() {
            this[this.tablereportPoHdr._voucher_statusColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablereportPoHdr._supplier_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_supplier_keyNull() {
            this[this.tablereportPoHdr._supplier_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablereportPoHdr._supplier_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_supplier_codeNull() {
            this[this.tablereportPoHdr._supplier_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablereportPoHdr._supplier_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_supplier_nameNull() {
            this[this.tablereportPoHdr._supplier_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IscontactNull() {
            return this.IsNull(this.tablereportPoHdr.contactColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetcontactNull() {
            this[this.tablereportPoHdr.contactColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_bill_to_loc_nameNull() {
            return this.IsNull(this.tablereportPoHdr._bill_to_loc_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_bill_to_loc_nameNull() {
            this[this.tablereportPoHdr._bill_to_loc_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_to_loc_nameNull() {
            return this.IsNull(this.tablereportPoHdr._ship_to_loc_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_to_loc_nameNull() {
            this[this.tablereportPoHdr._ship_to_loc_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_total_weightNull() {
            return this.IsNull(this.tablereportPoHdr._total_weightColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_total_weightNull() {
            this[this.tablereportPoHdr._total_weightColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_total_volumeNull() {
            return this.IsNull(this.tablereportPoHdr._total_volumeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_total_volumeNull() {
            this[this.tablereportPoHdr._total_volumeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_total_unitsNull() {
            return this.IsNull(this.tablereportPoHdr._total_unitsColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_total_unitsNull() {
            this[this.tablereportPoHdr._total_unitsColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablereportPoHdr._weight_um_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_weight_um_keyNull() {
            this[this.tablereportPoHdr._weight_um_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_volume_um_keyNull() {
            return this.IsNull(this.tablereportPoHdr._volume_um_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_volume_um_keyNull() {
            this[this.tablereportPoHdr._volume_um_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsinvoicedNull() {
            return this.IsNull(this.tablereportPoHdr.invoicedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetinvoicedNull() {
            this[this.tablereportPoHdr.invoicedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablereportPoHdr._invoiced_completeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_invoiced_completeNull() {
            this[this.tablereportPoHdr._invoiced_completeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_project_numberNull() {
            return this.IsNull(this.tablereportPoHdr._project_numberColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_project_numberNull() {
            this[this.tablereportPoHdr._project_numberColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsfinalizedNull() {
            return this.IsNull(this.tablereportPoHdr.finalizedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetfinalizedNull() {
            this[this.tablereportPoHdr.finalizedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsauthorizedNull() {
            return this.IsNull(this.tablereportPoHdr.authorizedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetauthorizedNull() {
            this[this.tablereportPoHdr.authorizedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsorderedNull() {
            return this.IsNull(this.tablereportPoHdr.orderedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetorderedNull() {
            this[this.tablereportPoHdr.orderedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_trunc_po_numNull() {
            return this.IsNull(this.tablereportPoHdr._trunc_po_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_trunc_po_numNull() {
            this[this.tablereportPoHdr._trunc_po_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportPoHdr._release_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_release_numNull() {
            this[this.tablereportPoHdr._release_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_release_dateNull() {
            return this.IsNull(this.tablereportPoHdr._release_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_release_dateNull() {
            this[this.tablereportPoHdr._release_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_amend_codeNull() {
            return this.IsNull(this.tablereportPoHdr._amend_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_amend_codeNull() {
            this[this.tablereportPoHdr._amend_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_tot_vatNull() {
            return this.IsNull(this.tablereportPoHdr._tot_vatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_tot_vatNull() {
            this[this.tablereportPoHdr._tot_vatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_total_with_vatNull() {
            return this.IsNull(this.tablereportPoHdr._total_with_vatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_total_with_vatNull() {
            this[this.tablereportPoHdr._total_with_vatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablereportPoHdr._vat_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_vat_idNull() {
            this[this.tablereportPoHdr._vat_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_allowed_view_costNull() {
            return this.IsNull(this.tablereportPoHdr._allowed_view_costColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_allowed_view_costNull() {
            this[this.tablereportPoHdr._allowed_view_costColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_contract_codeNull() {
            return this.IsNull(this.tablereportPoHdr._contract_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_contract_codeNull() {
            this[this.tablereportPoHdr._contract_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportPoHdr._wms_sequence_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportPoHdr._wms_sequence_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportPoHdr._wms_batch_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportPoHdr._wms_batch_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportPoHdr._wms_export_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportPoHdr._wms_export_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportPoHdr._wms_export_timeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportPoHdr._wms_export_timeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_1Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_1Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_1Null() {
            this[this.tablereportPoHdr._po_header_udf_1Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_2Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_2Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_2Null() {
            this[this.tablereportPoHdr._po_header_udf_2Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_3Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_3Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_3Null() {
            this[this.tablereportPoHdr._po_header_udf_3Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_4Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_4Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_4Null() {
            this[this.tablereportPoHdr._po_header_udf_4Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_5Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_5Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_5Null() {
            this[this.tablereportPoHdr._po_header_udf_5Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_6Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_6Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_6Null() {
            this[this.tablereportPoHdr._po_header_udf_6Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_7Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_7Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_7Null() {
            this[this.tablereportPoHdr._po_header_udf_7Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_8Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_8Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_8Null() {
            this[this.tablereportPoHdr._po_header_udf_8Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_9Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_9Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_9Null() {
            this[this.tablereportPoHdr._po_header_udf_9Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_10Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_10Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_10Null() {
            this[this.tablereportPoHdr._po_header_udf_10Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_11Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_11Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_11Null() {
            this[this.tablereportPoHdr._po_header_udf_11Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_12Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_12Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_12Null() {
            this[this.tablereportPoHdr._po_header_udf_12Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_13Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_13Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_13Null() {
            this[this.tablereportPoHdr._po_header_udf_13Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_14Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_14Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_14Null() {
            this[this.tablereportPoHdr._po_header_udf_14Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_15Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_15Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_15Null() {
            this[this.tablereportPoHdr._po_header_udf_15Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_16Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_16Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_16Null() {
            this[this.tablereportPoHdr._po_header_udf_16Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_17Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_17Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_17Null() {
            this[this.tablereportPoHdr._po_header_udf_17Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_18Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_18Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_18Null() {
            this[this.tablereportPoHdr._po_header_udf_18Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_19Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_19Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_19Null() {
            this[this.tablereportPoHdr._po_header_udf_19Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_po_header_udf_20Null() {
            return this.IsNull(this.tablereportPoHdr._po_header_udf_20Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_po_header_udf_20Null() {
            this[this.tablereportPoHdr._po_header_udf_20Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tablereportPoHdr._cust_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_codeNull() {
            this[this.tablereportPoHdr._cust_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_nameNull() {
            return this.IsNull(this.tablereportPoHdr._cust_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_nameNull() {
            this[this.tablereportPoHdr._cust_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_po_numNull() {
            return this.IsNull(this.tablereportPoHdr._cust_po_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_po_numNull() {
            this[this.tablereportPoHdr._cust_po_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportPoHdr._order_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_order_numNull() {
            this[this.tablereportPoHdr._order_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_order_num_truncNull() {
            return this.IsNull(this.tablereportPoHdr._order_num_truncColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_order_num_truncNull() {
            this[this.tablereportPoHdr._order_num_truncColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reviewed_byNull() {
            return this.IsNull(this.tablereportPoHdr._reviewed_byColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reviewed_byNull() {
            this[this.tablereportPoHdr._reviewed_byColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reviewed_dateNull() {
            return this.IsNull(this.tablereportPoHdr._reviewed_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reviewed_dateNull() {
            this[this.tablereportPoHdr._reviewed_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsapprovedNull() {
            return this.IsNull(this.tablereportPoHdr.approvedColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetapprovedNull() {
            this[this.tablereportPoHdr.approvedColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsrushNull() {
            return this.IsNull(this.tablereportPoHdr.rushColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetrushNull() {
            this[this.tablereportPoHdr.rushColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsexpediteNull() {
            return this.IsNull(this.tablereportPoHdr.expediteColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetexpediteNull() {
            this[this.tablereportPoHdr.expediteColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_bill_to_loc_prefixNull() {
            return this.IsNull(this.tablereportPoHdr._bill_to_loc_prefixColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_bill_to_loc_prefixNull() {
            this[this.tablereportPoHdr._bill_to_loc_prefixColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_to_loc_prefixNull() {
            return this.IsNull(this.tablereportPoHdr._ship_to_loc_prefixColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_to_loc_prefixNull() {
            this[this.tablereportPoHdr._ship_to_loc_prefixColumn] = System.Convert.DBNull;
        }
    }
}
