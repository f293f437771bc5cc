using System;
using System.Data;
using System.Diagnostics;

namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustShiptoRow : DataRow {
        
        private ttCustShiptoDataTable tablettCustShipto;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustShiptoRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablettCustShipto = ((ttCustShiptoDataTable)(this.Table));
        }

		[DebuggerNonUserCode()]
        public string _system_id {
            get {
                return ((string)(this[this.tablettCustShipto._system_idColumn]));
            }
            set {
                this[this.tablettCustShipto._system_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_key {
            get {
                return ((string)(this[this.tablettCustShipto._cust_keyColumn]));
            }
            set {
                this[this.tablettCustShipto._cust_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public int _seq_num {
            get {
                return ((int)(this[this.tablettCustShipto._seq_numColumn]));
            }
            set {
                this[this.tablettCustShipto._seq_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _primary_address {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._primary_addressColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'primary-address\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._primary_addressColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _shipto_name {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._shipto_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'shipto-name\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._shipto_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _address_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._address_1Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'address-1\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._address_1Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _address_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._address_2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'address-2\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._address_2Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _address_3 {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._address_3Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'address-3\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._address_3Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.cityColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'city\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.cityColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.stateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'state\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.stateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _postal_code {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._postal_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'postal-code\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._postal_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.countryColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'country\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.countryColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _preferred_shipper {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._preferred_shipperColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'preferred-shipper\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._preferred_shipperColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.phoneColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'phone\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.phoneColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.faxColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fax\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.faxColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _state_tax_exempt {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._state_tax_exemptColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'state-tax-exempt\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._state_tax_exemptColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _emergency_phone {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._emergency_phoneColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'emergency-phone\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._emergency_phoneColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._update_byColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettCustShipto._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._update_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._update_timeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._created_byColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettCustShipto._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._created_dateColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._reserved_customColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._reserved_customColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._reserved_standardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._reserved_standardColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _preferred_ship_mode {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._preferred_ship_modeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'preferred-ship-mode\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._preferred_ship_modeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._email_addressColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'email-address\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._email_addressColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _jurisdiction_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._jurisdiction_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'jurisdiction-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._jurisdiction_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _tax_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._tax_exemptColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'tax-exempt\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._tax_exemptColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _geo_latitude {
            get {
                try {
                    return ((decimal)(this[this.tablettCustShipto._geo_latitudeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'geo-latitude\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._geo_latitudeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public decimal _geo_longitude {
            get {
                try {
                    return ((decimal)(this[this.tablettCustShipto._geo_longitudeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'geo-longitude\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._geo_longitudeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string county {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.countyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'county\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.countyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ups_account_num {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._ups_account_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ups-account-num\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._ups_account_numColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _related_bill_to {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._related_bill_toColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'related-bill-to\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._related_bill_toColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto.activeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'active\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.activeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string attention {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto.attentionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'attention\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto.attentionColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._fob_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fob-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._fob_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _dnu_postal_extension {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._dnu_postal_extensionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'dnu-postal-extension\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._dnu_postal_extensionColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _fed_tax_exempt {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._fed_tax_exemptColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'fed-tax-exempt\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._fed_tax_exemptColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _edi_address_code {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._edi_address_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'edi-address-code\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._edi_address_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ship_to_invoice_format {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._ship_to_invoice_formatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-to-invoice-format\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._ship_to_invoice_formatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _customer_invoice_format {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._customer_invoice_formatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'customer-invoice-format\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._customer_invoice_formatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _bill_to_invoice_format {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._bill_to_invoice_formatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'bill-to-invoice-format\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._bill_to_invoice_formatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _store_id {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._store_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'store-id\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._store_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _region_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._region_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'region-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._region_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ucc128_pgm_name {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._ucc128_pgm_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ucc128-pgm-name\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._ucc128_pgm_nameColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _pallet_label_format {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._pallet_label_formatColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'pallet-label-format\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._pallet_label_formatColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._reserved_freeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-free\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._reserved_freeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._created_timeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._reserved_supportColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-support\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._reserved_supportColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _cust_shipto_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._cust_shipto_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'cust-shipto-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._cust_shipto_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _freight_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._freight_collection_termsColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'freight-collection-terms\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._freight_collection_termsColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public int _ship_lead_days {
            get {
                try {
                    return ((int)(this[this.tablettCustShipto._ship_lead_daysColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-lead-days\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._ship_lead_daysColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._vat_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'vat-id\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._vat_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _vat_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._vat_exemptColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'vat-exempt\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._vat_exemptColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _vat_reason_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._vat_reason_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'vat-reason-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._vat_reason_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _sales_agent_id {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._sales_agent_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sales-agent-id\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._sales_agent_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _sales_agent_id_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._sales_agent_id_2Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sales-agent-id-2\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._sales_agent_id_2Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _ship_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._ship_loc_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'ship-loc-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._ship_loc_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _sales_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._sales_loc_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'sales-loc-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._sales_loc_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _vat_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._vat_group_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'vat-group-key\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._vat_group_keyColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _skip_856 {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._skip_856Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'skip-856\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._skip_856Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _excise_id {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._excise_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'excise-id\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._excise_idColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _no_delivery_days {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._no_delivery_daysColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'no-delivery-days\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._no_delivery_daysColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _skip_810 {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._skip_810Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'skip-810\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._skip_810Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _skip_855 {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._skip_855Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'skip-855\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._skip_855Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool _skip_870 {
            get {
                try {
                    return ((bool)(this[this.tablettCustShipto._skip_870Column]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'skip-870\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._skip_870Column] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public string _entity_use_code {
            get {
                try {
                    return ((string)(this[this.tablettCustShipto._entity_use_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'entity-use-code\' in table \'ttCustShipto\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustShipto._entity_use_codeColumn] = value;
            }
        }
        
        [DebuggerNonUserCode()]
        public bool Is_primary_addressNull() {
            return this.IsNull(this.tablettCustShipto._primary_addressColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_primary_addressNull() {
            this[this.tablettCustShipto._primary_addressColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_shipto_nameNull() {
            return this.IsNull(this.tablettCustShipto._shipto_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_shipto_nameNull() {
            this[this.tablettCustShipto._shipto_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_address_1Null() {
            return this.IsNull(this.tablettCustShipto._address_1Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_address_1Null() {
            this[this.tablettCustShipto._address_1Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_address_2Null() {
            return this.IsNull(this.tablettCustShipto._address_2Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_address_2Null() {
            this[this.tablettCustShipto._address_2Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_address_3Null() {
            return this.IsNull(this.tablettCustShipto._address_3Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_address_3Null() {
            this[this.tablettCustShipto._address_3Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IscityNull() {
            return this.IsNull(this.tablettCustShipto.cityColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetcityNull() {
            this[this.tablettCustShipto.cityColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettCustShipto.stateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetstateNull() {
            this[this.tablettCustShipto.stateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablettCustShipto._postal_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_postal_codeNull() {
            this[this.tablettCustShipto._postal_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettCustShipto.countryColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetcountryNull() {
            this[this.tablettCustShipto.countryColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_preferred_shipperNull() {
            return this.IsNull(this.tablettCustShipto._preferred_shipperColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_preferred_shipperNull() {
            this[this.tablettCustShipto._preferred_shipperColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettCustShipto.phoneColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetphoneNull() {
            this[this.tablettCustShipto.phoneColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettCustShipto.faxColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetfaxNull() {
            this[this.tablettCustShipto.faxColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_state_tax_exemptNull() {
            return this.IsNull(this.tablettCustShipto._state_tax_exemptColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_state_tax_exemptNull() {
            this[this.tablettCustShipto._state_tax_exemptColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_emergency_phoneNull() {
            return this.IsNull(this.tablettCustShipto._emergency_phoneColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_emergency_phoneNull() {
            this[this.tablettCustShipto._emergency_phoneColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustShipto._update_byColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablettCustShipto._update_byColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustShipto._update_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablettCustShipto._update_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustShipto._update_timeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablettCustShipto._update_timeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustShipto._created_byColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablettCustShipto._created_byColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustShipto._created_dateColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablettCustShipto._created_dateColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustShipto._reserved_customColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reserved_customNull() {
            this[this.tablettCustShipto._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustShipto._reserved_standardColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustShipto._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_preferred_ship_modeNull() {
            return this.IsNull(this.tablettCustShipto._preferred_ship_modeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_preferred_ship_modeNull() {
            this[this.tablettCustShipto._preferred_ship_modeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettCustShipto._email_addressColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_email_addressNull() {
            this[this.tablettCustShipto._email_addressColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_jurisdiction_keyNull() {
            return this.IsNull(this.tablettCustShipto._jurisdiction_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_jurisdiction_keyNull() {
            this[this.tablettCustShipto._jurisdiction_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_tax_exemptNull() {
            return this.IsNull(this.tablettCustShipto._tax_exemptColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_tax_exemptNull() {
            this[this.tablettCustShipto._tax_exemptColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_geo_latitudeNull() {
            return this.IsNull(this.tablettCustShipto._geo_latitudeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_geo_latitudeNull() {
            this[this.tablettCustShipto._geo_latitudeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_geo_longitudeNull() {
            return this.IsNull(this.tablettCustShipto._geo_longitudeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_geo_longitudeNull() {
            this[this.tablettCustShipto._geo_longitudeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettCustShipto.countyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetcountyNull() {
            this[this.tablettCustShipto.countyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ups_account_numNull() {
            return this.IsNull(this.tablettCustShipto._ups_account_numColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ups_account_numNull() {
            this[this.tablettCustShipto._ups_account_numColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_related_bill_toNull() {
            return this.IsNull(this.tablettCustShipto._related_bill_toColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_related_bill_toNull() {
            this[this.tablettCustShipto._related_bill_toColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettCustShipto.activeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetactiveNull() {
            this[this.tablettCustShipto.activeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool IsattentionNull() {
            return this.IsNull(this.tablettCustShipto.attentionColumn);
        }
        
        [DebuggerNonUserCode()]
        public void SetattentionNull() {
            this[this.tablettCustShipto.attentionColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettCustShipto._fob_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_fob_keyNull() {
            this[this.tablettCustShipto._fob_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_dnu_postal_extensionNull() {
            return this.IsNull(this.tablettCustShipto._dnu_postal_extensionColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_dnu_postal_extensionNull() {
            this[this.tablettCustShipto._dnu_postal_extensionColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_fed_tax_exemptNull() {
            return this.IsNull(this.tablettCustShipto._fed_tax_exemptColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_fed_tax_exemptNull() {
            this[this.tablettCustShipto._fed_tax_exemptColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_edi_address_codeNull() {
            return this.IsNull(this.tablettCustShipto._edi_address_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_edi_address_codeNull() {
            this[this.tablettCustShipto._edi_address_codeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_to_invoice_formatNull() {
            return this.IsNull(this.tablettCustShipto._ship_to_invoice_formatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_to_invoice_formatNull() {
            this[this.tablettCustShipto._ship_to_invoice_formatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_customer_invoice_formatNull() {
            return this.IsNull(this.tablettCustShipto._customer_invoice_formatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_customer_invoice_formatNull() {
            this[this.tablettCustShipto._customer_invoice_formatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_bill_to_invoice_formatNull() {
            return this.IsNull(this.tablettCustShipto._bill_to_invoice_formatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_bill_to_invoice_formatNull() {
            this[this.tablettCustShipto._bill_to_invoice_formatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_store_idNull() {
            return this.IsNull(this.tablettCustShipto._store_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_store_idNull() {
            this[this.tablettCustShipto._store_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_region_keyNull() {
            return this.IsNull(this.tablettCustShipto._region_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_region_keyNull() {
            this[this.tablettCustShipto._region_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ucc128_pgm_nameNull() {
            return this.IsNull(this.tablettCustShipto._ucc128_pgm_nameColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ucc128_pgm_nameNull() {
            this[this.tablettCustShipto._ucc128_pgm_nameColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_pallet_label_formatNull() {
            return this.IsNull(this.tablettCustShipto._pallet_label_formatColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_pallet_label_formatNull() {
            this[this.tablettCustShipto._pallet_label_formatColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustShipto._reserved_freeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustShipto._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustShipto._created_timeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablettCustShipto._created_timeColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustShipto._reserved_supportColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustShipto._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_cust_shipto_keyNull() {
            return this.IsNull(this.tablettCustShipto._cust_shipto_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_cust_shipto_keyNull() {
            this[this.tablettCustShipto._cust_shipto_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_freight_collection_termsNull() {
            return this.IsNull(this.tablettCustShipto._freight_collection_termsColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_freight_collection_termsNull() {
            this[this.tablettCustShipto._freight_collection_termsColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_lead_daysNull() {
            return this.IsNull(this.tablettCustShipto._ship_lead_daysColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_lead_daysNull() {
            this[this.tablettCustShipto._ship_lead_daysColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablettCustShipto._vat_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_vat_idNull() {
            this[this.tablettCustShipto._vat_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_vat_exemptNull() {
            return this.IsNull(this.tablettCustShipto._vat_exemptColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_vat_exemptNull() {
            this[this.tablettCustShipto._vat_exemptColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_vat_reason_keyNull() {
            return this.IsNull(this.tablettCustShipto._vat_reason_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_vat_reason_keyNull() {
            this[this.tablettCustShipto._vat_reason_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_sales_agent_idNull() {
            return this.IsNull(this.tablettCustShipto._sales_agent_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_sales_agent_idNull() {
            this[this.tablettCustShipto._sales_agent_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_sales_agent_id_2Null() {
            return this.IsNull(this.tablettCustShipto._sales_agent_id_2Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_sales_agent_id_2Null() {
            this[this.tablettCustShipto._sales_agent_id_2Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_ship_loc_keyNull() {
            return this.IsNull(this.tablettCustShipto._ship_loc_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_ship_loc_keyNull() {
            this[this.tablettCustShipto._ship_loc_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_sales_loc_keyNull() {
            return this.IsNull(this.tablettCustShipto._sales_loc_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_sales_loc_keyNull() {
            this[this.tablettCustShipto._sales_loc_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_vat_group_keyNull() {
            return this.IsNull(this.tablettCustShipto._vat_group_keyColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_vat_group_keyNull() {
            this[this.tablettCustShipto._vat_group_keyColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_skip_856Null() {
            return this.IsNull(this.tablettCustShipto._skip_856Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_skip_856Null() {
            this[this.tablettCustShipto._skip_856Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_excise_idNull() {
            return this.IsNull(this.tablettCustShipto._excise_idColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_excise_idNull() {
            this[this.tablettCustShipto._excise_idColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_no_delivery_daysNull() {
            return this.IsNull(this.tablettCustShipto._no_delivery_daysColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_no_delivery_daysNull() {
            this[this.tablettCustShipto._no_delivery_daysColumn] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_skip_810Null() {
            return this.IsNull(this.tablettCustShipto._skip_810Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_skip_810Null() {
            this[this.tablettCustShipto._skip_810Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_skip_855Null() {
            return this.IsNull(this.tablettCustShipto._skip_855Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_skip_855Null() {
            this[this.tablettCustShipto._skip_855Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_skip_870Null() {
            return this.IsNull(this.tablettCustShipto._skip_870Column);
        }
        
        [DebuggerNonUserCode()]
        public void Set_skip_870Null() {
            this[this.tablettCustShipto._skip_870Column] = System.Convert.DBNull;
        }
        
        [DebuggerNonUserCode()]
        public bool Is_entity_use_codeNull() {
            return this.IsNull(this.tablettCustShipto._entity_use_codeColumn);
        }
        
        [DebuggerNonUserCode()]
        public void Set_entity_use_codeNull() {
            this[this.tablettCustShipto._entity_use_codeColumn] = System.Convert.DBNull;
        }
    }
}
