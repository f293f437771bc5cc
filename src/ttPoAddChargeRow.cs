using System;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.Proxy;

namespace RalroNo.StrongTypesNS
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ttPoAddChargeRow : global::System.Data.DataRow {
		
		private ttPoAddChargeDataTable tablettPoAddCharge;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttPoAddChargeRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tablettPoAddCharge = ((ttPoAddChargeDataTable)(this.Table));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _system_id {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._system_idColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._system_idColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _po_num {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._po_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._po_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _line_num_char {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._line_num_charColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'line-num-char\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._line_num_charColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _charge_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._charge_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'charge-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._charge_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _charge_source {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._charge_sourceColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'charge-source\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._charge_sourceColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _amount_type {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._amount_typeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'amount-type\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._amount_typeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int sign {
			get {
				try {
					return ((int)(this[this.tablettPoAddCharge.signColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'sign\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge.signColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal amount {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge.amountColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge.amountColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _base_qty {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._base_qtyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'base-qty\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._base_qtyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _um_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._um_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'um-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._um_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _tot_amt {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._tot_amtColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'tot-amt\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._tot_amtColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _supplier_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._supplier_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._supplier_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _supplier_type {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._supplier_typeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'supplier-type\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._supplier_typeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string comment {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge.commentColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge.commentColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _charge_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._charge_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'charge-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._charge_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _charge_offset_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._charge_offset_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'charge-offset-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._charge_offset_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _charge_recon_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._charge_recon_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'charge-recon-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._charge_recon_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _ap_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._ap_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ap-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._ap_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _ap_clearing_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._ap_clearing_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'ap-clearing-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._ap_clearing_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _pre_payment_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._pre_payment_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'pre-payment-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._pre_payment_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _inbound_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._inbound_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'inbound-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._inbound_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _invalid_acct {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._invalid_acctColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'invalid-acct\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._invalid_acctColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _invalid_proj {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._invalid_projColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'invalid-proj\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._invalid_projColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _proj_required {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._proj_requiredColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'proj-required\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._proj_requiredColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _chrg_acct_proj_req {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._chrg_acct_proj_reqColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'chrg-acct-proj-req\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._chrg_acct_proj_reqColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _entered_in_warehouse {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._entered_in_warehouseColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'entered-in-warehouse\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._entered_in_warehouseColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _receipt_num {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._receipt_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._receipt_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _invoiced_amt {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._invoiced_amtColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'invoiced-amt\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._invoiced_amtColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _invoiced_complete {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._invoiced_completeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._invoiced_completeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _update_by {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._update_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._update_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _update_time {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._update_timeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._update_timeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _update_date {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablettPoAddCharge._update_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._update_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _created_by {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._created_byColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._created_byColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _created_date {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablettPoAddCharge._created_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._created_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _reserved_standard {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._reserved_standardColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._reserved_standardColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _reserved_custom {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._reserved_customColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._reserved_customColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _shipment_num {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._shipment_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._shipment_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string currency {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge.currencyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'currency\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge.currencyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_ap_clearing_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_ap_clearing_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-ap-clearing-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_ap_clearing_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _reserved_free {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._reserved_freeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._reserved_freeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _created_time {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._created_timeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._created_timeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _reserved_support {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._reserved_supportColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._reserved_supportColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _input_vat_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._input_vat_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'input-vat-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._input_vat_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _input_vat_clearing_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._input_vat_clearing_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'input-vat-clearing-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._input_vat_clearing_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _vat_taxable {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._vat_taxableColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-taxable\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_taxableColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_reason_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_reason_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-reason-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_reason_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _vat_amount {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._vat_amountColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-amount\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_amountColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _vat_rate {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._vat_rateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-rate\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_rateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_class_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_class_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-class-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_class_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_supplier_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_supplier_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-supplier-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_supplier_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _vat_supp_invoiced_complete {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._vat_supp_invoiced_completeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-supp-invoiced-complete\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_supp_invoiced_completeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _chrg_supp_invoiced_complete {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._chrg_supp_invoiced_completeColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'chrg-supp-invoiced-complete\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._chrg_supp_invoiced_completeColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _entered_amount_vat_inclusive {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._entered_amount_vat_inclusiveColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'entered-amount-vat-inclusive\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._entered_amount_vat_inclusiveColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _input_vat_wo_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._input_vat_wo_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'input-vat-wo-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._input_vat_wo_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _input_vat_pend_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._input_vat_pend_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'input-vat-pend-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._input_vat_pend_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cf_supp_group_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._cf_supp_group_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cf-supp-group-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._cf_supp_group_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cf_category_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._cf_category_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cf-category-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._cf_category_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _cf_sub_category_key {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._cf_sub_category_keyColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cf-sub-category-key\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._cf_sub_category_keyColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime _cf_date {
			get {
				try {
					return ((global::System.DateTime)(this[this.tablettPoAddCharge._cf_dateColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cf-date\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._cf_dateColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _cf_date_overridden {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._cf_date_overriddenColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'cf-date-overridden\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._cf_date_overriddenColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool _manually_distributed {
			get {
				try {
					return ((bool)(this[this.tablettPoAddCharge._manually_distributedColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'manually-distributed\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._manually_distributedColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _each_line_chrg_tot_amt {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._each_line_chrg_tot_amtColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'each-line-chrg-tot-amt\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._each_line_chrg_tot_amtColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _each_line_chrg_vat_amt {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._each_line_chrg_vat_amtColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'each-line-chrg-vat-amt\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._each_line_chrg_vat_amtColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_ap_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_ap_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-ap-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_ap_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_pre_payment_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_pre_payment_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-pre-payment-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_pre_payment_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string _vat_inbound_acct_ptr {
			get {
				try {
					return ((string)(this[this.tablettPoAddCharge._vat_inbound_acct_ptrColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'vat-inbound-acct-ptr\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._vat_inbound_acct_ptrColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _leftover_amt {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._leftover_amtColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'leftover-amt\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._leftover_amtColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal _leftover_basis {
			get {
				try {
					return ((decimal)(this[this.tablettPoAddCharge._leftover_basisColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'leftover-basis\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._leftover_basisColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int _release_num {
			get {
				try {
					return ((int)(this[this.tablettPoAddCharge._release_numColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("The value for column \'release-num\' in table \'ttPoAddCharge\' is DBNull.", e);
				}
			}
			set {
				this[this.tablettPoAddCharge._release_numColumn] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_system_idNull() {
			return this.IsNull(this.tablettPoAddCharge._system_idColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_system_idNull() {
			this[this.tablettPoAddCharge._system_idColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_po_numNull() {
			return this.IsNull(this.tablettPoAddCharge._po_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_po_numNull() {
			this[this.tablettPoAddCharge._po_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_line_num_charNull() {
			return this.IsNull(this.tablettPoAddCharge._line_num_charColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_line_num_charNull() {
			this[this.tablettPoAddCharge._line_num_charColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_charge_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._charge_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_charge_keyNull() {
			this[this.tablettPoAddCharge._charge_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_charge_sourceNull() {
			return this.IsNull(this.tablettPoAddCharge._charge_sourceColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_charge_sourceNull() {
			this[this.tablettPoAddCharge._charge_sourceColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_amount_typeNull() {
			return this.IsNull(this.tablettPoAddCharge._amount_typeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_amount_typeNull() {
			this[this.tablettPoAddCharge._amount_typeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IssignNull() {
			return this.IsNull(this.tablettPoAddCharge.signColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetsignNull() {
			this[this.tablettPoAddCharge.signColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsamountNull() {
			return this.IsNull(this.tablettPoAddCharge.amountColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetamountNull() {
			this[this.tablettPoAddCharge.amountColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_base_qtyNull() {
			return this.IsNull(this.tablettPoAddCharge._base_qtyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_base_qtyNull() {
			this[this.tablettPoAddCharge._base_qtyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_um_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._um_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_um_keyNull() {
			this[this.tablettPoAddCharge._um_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_tot_amtNull() {
			return this.IsNull(this.tablettPoAddCharge._tot_amtColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_tot_amtNull() {
			this[this.tablettPoAddCharge._tot_amtColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_supplier_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._supplier_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_supplier_keyNull() {
			this[this.tablettPoAddCharge._supplier_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_supplier_typeNull() {
			return this.IsNull(this.tablettPoAddCharge._supplier_typeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_supplier_typeNull() {
			this[this.tablettPoAddCharge._supplier_typeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IscommentNull() {
			return this.IsNull(this.tablettPoAddCharge.commentColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetcommentNull() {
			this[this.tablettPoAddCharge.commentColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_charge_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._charge_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_charge_acct_ptrNull() {
			this[this.tablettPoAddCharge._charge_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_charge_offset_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._charge_offset_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_charge_offset_acct_ptrNull() {
			this[this.tablettPoAddCharge._charge_offset_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_charge_recon_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._charge_recon_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_charge_recon_acct_ptrNull() {
			this[this.tablettPoAddCharge._charge_recon_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ap_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._ap_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ap_acct_ptrNull() {
			this[this.tablettPoAddCharge._ap_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ap_clearing_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._ap_clearing_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ap_clearing_acct_ptrNull() {
			this[this.tablettPoAddCharge._ap_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pre_payment_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._pre_payment_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pre_payment_acct_ptrNull() {
			this[this.tablettPoAddCharge._pre_payment_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_inbound_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._inbound_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_inbound_acct_ptrNull() {
			this[this.tablettPoAddCharge._inbound_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_invalid_acctNull() {
			return this.IsNull(this.tablettPoAddCharge._invalid_acctColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_invalid_acctNull() {
			this[this.tablettPoAddCharge._invalid_acctColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_invalid_projNull() {
			return this.IsNull(this.tablettPoAddCharge._invalid_projColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_invalid_projNull() {
			this[this.tablettPoAddCharge._invalid_projColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_proj_requiredNull() {
			return this.IsNull(this.tablettPoAddCharge._proj_requiredColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_proj_requiredNull() {
			this[this.tablettPoAddCharge._proj_requiredColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_chrg_acct_proj_reqNull() {
			return this.IsNull(this.tablettPoAddCharge._chrg_acct_proj_reqColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_chrg_acct_proj_reqNull() {
			this[this.tablettPoAddCharge._chrg_acct_proj_reqColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_entered_in_warehouseNull() {
			return this.IsNull(this.tablettPoAddCharge._entered_in_warehouseColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_entered_in_warehouseNull() {
			this[this.tablettPoAddCharge._entered_in_warehouseColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_receipt_numNull() {
			return this.IsNull(this.tablettPoAddCharge._receipt_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_receipt_numNull() {
			this[this.tablettPoAddCharge._receipt_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_invoiced_amtNull() {
			return this.IsNull(this.tablettPoAddCharge._invoiced_amtColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_invoiced_amtNull() {
			this[this.tablettPoAddCharge._invoiced_amtColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_invoiced_completeNull() {
			return this.IsNull(this.tablettPoAddCharge._invoiced_completeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_invoiced_completeNull() {
			this[this.tablettPoAddCharge._invoiced_completeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_byNull() {
			return this.IsNull(this.tablettPoAddCharge._update_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_byNull() {
			this[this.tablettPoAddCharge._update_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_timeNull() {
			return this.IsNull(this.tablettPoAddCharge._update_timeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_timeNull() {
			this[this.tablettPoAddCharge._update_timeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_update_dateNull() {
			return this.IsNull(this.tablettPoAddCharge._update_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_update_dateNull() {
			this[this.tablettPoAddCharge._update_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_byNull() {
			return this.IsNull(this.tablettPoAddCharge._created_byColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_byNull() {
			this[this.tablettPoAddCharge._created_byColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_dateNull() {
			return this.IsNull(this.tablettPoAddCharge._created_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_dateNull() {
			this[this.tablettPoAddCharge._created_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_standardNull() {
			return this.IsNull(this.tablettPoAddCharge._reserved_standardColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_standardNull() {
			this[this.tablettPoAddCharge._reserved_standardColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_customNull() {
			return this.IsNull(this.tablettPoAddCharge._reserved_customColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_customNull() {
			this[this.tablettPoAddCharge._reserved_customColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_shipment_numNull() {
			return this.IsNull(this.tablettPoAddCharge._shipment_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_shipment_numNull() {
			this[this.tablettPoAddCharge._shipment_numColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IscurrencyNull() {
			return this.IsNull(this.tablettPoAddCharge.currencyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetcurrencyNull() {
			this[this.tablettPoAddCharge.currencyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_ap_clearing_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_ap_clearing_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_ap_clearing_acct_ptrNull() {
			this[this.tablettPoAddCharge._vat_ap_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_freeNull() {
			return this.IsNull(this.tablettPoAddCharge._reserved_freeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_freeNull() {
			this[this.tablettPoAddCharge._reserved_freeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_timeNull() {
			return this.IsNull(this.tablettPoAddCharge._created_timeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_timeNull() {
			this[this.tablettPoAddCharge._created_timeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_supportNull() {
			return this.IsNull(this.tablettPoAddCharge._reserved_supportColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_supportNull() {
			this[this.tablettPoAddCharge._reserved_supportColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_input_vat_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._input_vat_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_input_vat_acct_ptrNull() {
			this[this.tablettPoAddCharge._input_vat_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_input_vat_clearing_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._input_vat_clearing_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_input_vat_clearing_acct_ptrNull() {
			this[this.tablettPoAddCharge._input_vat_clearing_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_taxableNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_taxableColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_taxableNull() {
			this[this.tablettPoAddCharge._vat_taxableColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_reason_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_reason_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_reason_keyNull() {
			this[this.tablettPoAddCharge._vat_reason_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_amountNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_amountColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_amountNull() {
			this[this.tablettPoAddCharge._vat_amountColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_rateNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_rateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_rateNull() {
			this[this.tablettPoAddCharge._vat_rateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_class_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_class_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_class_keyNull() {
			this[this.tablettPoAddCharge._vat_class_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_supplier_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_supplier_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_supplier_keyNull() {
			this[this.tablettPoAddCharge._vat_supplier_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_supp_invoiced_completeNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_supp_invoiced_completeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_supp_invoiced_completeNull() {
			this[this.tablettPoAddCharge._vat_supp_invoiced_completeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_chrg_supp_invoiced_completeNull() {
			return this.IsNull(this.tablettPoAddCharge._chrg_supp_invoiced_completeColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_chrg_supp_invoiced_completeNull() {
			this[this.tablettPoAddCharge._chrg_supp_invoiced_completeColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_entered_amount_vat_inclusiveNull() {
			return this.IsNull(this.tablettPoAddCharge._entered_amount_vat_inclusiveColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_entered_amount_vat_inclusiveNull() {
			this[this.tablettPoAddCharge._entered_amount_vat_inclusiveColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_input_vat_wo_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._input_vat_wo_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_input_vat_wo_acct_ptrNull() {
			this[this.tablettPoAddCharge._input_vat_wo_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_input_vat_pend_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._input_vat_pend_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_input_vat_pend_acct_ptrNull() {
			this[this.tablettPoAddCharge._input_vat_pend_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_supp_group_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._cf_supp_group_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_supp_group_keyNull() {
			this[this.tablettPoAddCharge._cf_supp_group_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_category_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._cf_category_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_category_keyNull() {
			this[this.tablettPoAddCharge._cf_category_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_sub_category_keyNull() {
			return this.IsNull(this.tablettPoAddCharge._cf_sub_category_keyColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_sub_category_keyNull() {
			this[this.tablettPoAddCharge._cf_sub_category_keyColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_dateNull() {
			return this.IsNull(this.tablettPoAddCharge._cf_dateColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_dateNull() {
			this[this.tablettPoAddCharge._cf_dateColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_date_overriddenNull() {
			return this.IsNull(this.tablettPoAddCharge._cf_date_overriddenColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_date_overriddenNull() {
			this[this.tablettPoAddCharge._cf_date_overriddenColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_manually_distributedNull() {
			return this.IsNull(this.tablettPoAddCharge._manually_distributedColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_manually_distributedNull() {
			this[this.tablettPoAddCharge._manually_distributedColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_each_line_chrg_tot_amtNull() {
			return this.IsNull(this.tablettPoAddCharge._each_line_chrg_tot_amtColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_each_line_chrg_tot_amtNull() {
			this[this.tablettPoAddCharge._each_line_chrg_tot_amtColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_each_line_chrg_vat_amtNull() {
			return this.IsNull(this.tablettPoAddCharge._each_line_chrg_vat_amtColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_each_line_chrg_vat_amtNull() {
			this[this.tablettPoAddCharge._each_line_chrg_vat_amtColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_ap_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_ap_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_ap_acct_ptrNull() {
			this[this.tablettPoAddCharge._vat_ap_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_pre_payment_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_pre_payment_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_pre_payment_acct_ptrNull() {
			this[this.tablettPoAddCharge._vat_pre_payment_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_vat_inbound_acct_ptrNull() {
			return this.IsNull(this.tablettPoAddCharge._vat_inbound_acct_ptrColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_vat_inbound_acct_ptrNull() {
			this[this.tablettPoAddCharge._vat_inbound_acct_ptrColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_leftover_amtNull() {
			return this.IsNull(this.tablettPoAddCharge._leftover_amtColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_leftover_amtNull() {
			this[this.tablettPoAddCharge._leftover_amtColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_leftover_basisNull() {
			return this.IsNull(this.tablettPoAddCharge._leftover_basisColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_leftover_basisNull() {
			this[this.tablettPoAddCharge._leftover_basisColumn] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_release_numNull() {
			return this.IsNull(this.tablettPoAddCharge._release_numColumn);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_release_numNull() {
			this[this.tablettPoAddCharge._release_numColumn] = global::System.Convert.DBNull;
		}
	}
}
