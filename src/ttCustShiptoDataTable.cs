namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections;
    
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustShiptoDataTable: Progress.Open4GL.ProDataTable, System.Collections.IEnumerable{
        
        private DataColumn column_system_id;
        
        private DataColumn column_cust_key;
        
        private DataColumn column_seq_num;
        
        private DataColumn column_primary_address;
        
        private DataColumn column_shipto_name;
        
        private DataColumn column_address_1;
        
        private DataColumn column_address_2;
        
        private DataColumn column_address_3;
        
        private DataColumn columncity;
        
        private DataColumn columnstate;
        
        private DataColumn column_postal_code;
        
        private DataColumn columncountry;
        
        private DataColumn column_preferred_shipper;
        
        private DataColumn columnphone;
        
        private DataColumn columnfax;
        
        private DataColumn column_state_tax_exempt;
        
        private DataColumn column_emergency_phone;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_date;
        
        private DataColumn column_update_time;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_reserved_custom;
        
        private DataColumn column_reserved_standard;
        
        private DataColumn column_preferred_ship_mode;
        
        private DataColumn column_email_address;
        
        private DataColumn column_jurisdiction_key;
        
        private DataColumn column_tax_exempt;
        
        private DataColumn column_geo_latitude;
        
        private DataColumn column_geo_longitude;
        
        private DataColumn columncounty;
        
        private DataColumn column_ups_account_num;
        
        private DataColumn column_related_bill_to;
        
        private DataColumn columnactive;
        
        private DataColumn columnattention;
        
        private DataColumn column_fob_key;
        
        private DataColumn column_dnu_postal_extension;
        
        private DataColumn column_fed_tax_exempt;
        
        private DataColumn column_edi_address_code;
        
        private DataColumn column_ship_to_invoice_format;
        
        private DataColumn column_customer_invoice_format;
        
        private DataColumn column_bill_to_invoice_format;
        
        private DataColumn column_store_id;
        
        private DataColumn column_region_key;
        
        private DataColumn column_ucc128_pgm_name;
        
        private DataColumn column_pallet_label_format;
        
        private DataColumn column_reserved_free;
        
        private DataColumn column_created_time;
        
        private DataColumn column_reserved_support;
        
        private DataColumn column_cust_shipto_key;
        
        private DataColumn column_freight_collection_terms;
        
        private DataColumn column_ship_lead_days;
        
        private DataColumn column_vat_id;
        
        private DataColumn column_vat_exempt;
        
        private DataColumn column_vat_reason_key;
        
        private DataColumn column_sales_agent_id;
        
        private DataColumn column_sales_agent_id_2;
        
        private DataColumn column_ship_loc_key;
        
        private DataColumn column_sales_loc_key;
        
        private DataColumn column_vat_group_key;
        
        private DataColumn column_skip_856;
        
        private DataColumn column_excise_id;
        
        private DataColumn column_no_delivery_days;
        
        private DataColumn column_skip_810;
        
        private DataColumn column_skip_855;
        
        private DataColumn column_skip_870;
        
        private DataColumn column_entity_use_code;
        
        internal void SetttCustShiptoOEProps() {
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["system-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-key"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["seq-num"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["seq-num"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["primary-address"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["primary-address"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["shipto-name"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["shipto-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-1"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-1"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-2"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-2"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["address-3"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["address-3"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["city"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["city"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["state"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["state"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["postal-code"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["postal-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["country"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["country"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["preferred-shipper"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["preferred-shipper"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["phone"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["phone"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["fax"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["fax"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["state-tax-exempt"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["state-tax-exempt"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["emergency-phone"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["emergency-phone"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-by"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-date"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["update-time"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-by"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-date"], 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-custom"], 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-custom"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-standard"], 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-standard"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["preferred-ship-mode"], 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["preferred-ship-mode"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["email-address"], 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["email-address"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["jurisdiction-key"], 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["jurisdiction-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["tax-exempt"], 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["tax-exempt"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["geo-latitude"], 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["geo-latitude"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["geo-longitude"], 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["geo-longitude"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["county"], 30);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["county"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ups-account-num"], 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ups-account-num"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["related-bill-to"], 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["related-bill-to"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["active"], 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["active"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["attention"], 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["attention"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["fob-key"], 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["fob-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["dnu-postal-extension"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["dnu-postal-extension"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["fed-tax-exempt"], 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["fed-tax-exempt"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["edi-address-code"], 38);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["edi-address-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-to-invoice-format"], 39);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-to-invoice-format"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["customer-invoice-format"], 40);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["customer-invoice-format"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["bill-to-invoice-format"], 41);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["bill-to-invoice-format"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["store-id"], 42);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["store-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["region-key"], 43);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["region-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ucc128-pgm-name"], 44);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ucc128-pgm-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["pallet-label-format"], 45);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["pallet-label-format"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-free"], 46);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-free"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["created-time"], 47);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["created-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["reserved-support"], 48);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["reserved-support"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["cust-shipto-key"], 49);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["cust-shipto-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["freight-collection-terms"], 50);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["freight-collection-terms"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-lead-days"], 51);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-lead-days"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-id"], 52);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-exempt"], 53);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-exempt"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-reason-key"], 54);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-reason-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales-agent-id"], 55);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales-agent-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales-agent-id-2"], 56);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales-agent-id-2"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["ship-loc-key"], 57);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["ship-loc-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["sales-loc-key"], 58);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["sales-loc-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["vat-group-key"], 59);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["vat-group-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-856"], 60);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-856"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["excise-id"], 61);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["excise-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["no-delivery-days"], 62);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["no-delivery-days"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-810"], 63);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-810"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-855"], 64);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-855"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["skip-870"], 65);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["skip-870"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(this.Columns["entity-use-code"], 66);
            Progress.Open4GL.ProDataTable.SetColumnProType(this.Columns["entity-use-code"], 1);
        }
        
        public ttCustShiptoDataTable() {
            this.TableName = "ttCustShipto";
            this.BeginInit();
            this.InitClass();
            SetttCustShiptoOEProps();
            this.Namespace = this.TableName+"NS";
            this.EndInit();
        }
        
        public ttCustShiptoDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        protected ttCustShiptoDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttCustShiptoOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }
        
        public DataColumn _seq_numColumn {
            get {
                return this.column_seq_num;
            }
        }
        
        public DataColumn _primary_addressColumn {
            get {
                return this.column_primary_address;
            }
        }
        
        public DataColumn _shipto_nameColumn {
            get {
                return this.column_shipto_name;
            }
        }
        
        public DataColumn _address_1Column {
            get {
                return this.column_address_1;
            }
        }
        
        public DataColumn _address_2Column {
            get {
                return this.column_address_2;
            }
        }
        
        public DataColumn _address_3Column {
            get {
                return this.column_address_3;
            }
        }
        
        public DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        public DataColumn stateColumn {
            get {
                return this.columnstate;
            }
        }
        
        public DataColumn _postal_codeColumn {
            get {
                return this.column_postal_code;
            }
        }
        
        public DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public DataColumn _preferred_shipperColumn {
            get {
                return this.column_preferred_shipper;
            }
        }
        
        public DataColumn phoneColumn {
            get {
                return this.columnphone;
            }
        }
        
        public DataColumn faxColumn {
            get {
                return this.columnfax;
            }
        }
        
        public DataColumn _state_tax_exemptColumn {
            get {
                return this.column_state_tax_exempt;
            }
        }
        
        public DataColumn _emergency_phoneColumn {
            get {
                return this.column_emergency_phone;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public DataColumn _preferred_ship_modeColumn {
            get {
                return this.column_preferred_ship_mode;
            }
        }
        
        public DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
        
        public DataColumn _jurisdiction_keyColumn {
            get {
                return this.column_jurisdiction_key;
            }
        }
        
        public DataColumn _tax_exemptColumn {
            get {
                return this.column_tax_exempt;
            }
        }
        
        public DataColumn _geo_latitudeColumn {
            get {
                return this.column_geo_latitude;
            }
        }
        
        public DataColumn _geo_longitudeColumn {
            get {
                return this.column_geo_longitude;
            }
        }
        
        public DataColumn countyColumn {
            get {
                return this.columncounty;
            }
        }
        
        public DataColumn _ups_account_numColumn {
            get {
                return this.column_ups_account_num;
            }
        }
        
        public DataColumn _related_bill_toColumn {
            get {
                return this.column_related_bill_to;
            }
        }
        
        public DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public DataColumn attentionColumn {
            get {
                return this.columnattention;
            }
        }
        
        public DataColumn _fob_keyColumn {
            get {
                return this.column_fob_key;
            }
        }
        
        public DataColumn _dnu_postal_extensionColumn {
            get {
                return this.column_dnu_postal_extension;
            }
        }
        
        public DataColumn _fed_tax_exemptColumn {
            get {
                return this.column_fed_tax_exempt;
            }
        }
        
        public DataColumn _edi_address_codeColumn {
            get {
                return this.column_edi_address_code;
            }
        }
        
        public DataColumn _ship_to_invoice_formatColumn {
            get {
                return this.column_ship_to_invoice_format;
            }
        }
        
        public DataColumn _customer_invoice_formatColumn {
            get {
                return this.column_customer_invoice_format;
            }
        }
        
        public DataColumn _bill_to_invoice_formatColumn {
            get {
                return this.column_bill_to_invoice_format;
            }
        }
        
        public DataColumn _store_idColumn {
            get {
                return this.column_store_id;
            }
        }
        
        public DataColumn _region_keyColumn {
            get {
                return this.column_region_key;
            }
        }
        
        public DataColumn _ucc128_pgm_nameColumn {
            get {
                return this.column_ucc128_pgm_name;
            }
        }
        
        public DataColumn _pallet_label_formatColumn {
            get {
                return this.column_pallet_label_format;
            }
        }
        
        public DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public DataColumn _cust_shipto_keyColumn {
            get {
                return this.column_cust_shipto_key;
            }
        }
        
        public DataColumn _freight_collection_termsColumn {
            get {
                return this.column_freight_collection_terms;
            }
        }
        
        public DataColumn _ship_lead_daysColumn {
            get {
                return this.column_ship_lead_days;
            }
        }
        
        public DataColumn _vat_idColumn {
            get {
                return this.column_vat_id;
            }
        }
        
        public DataColumn _vat_exemptColumn {
            get {
                return this.column_vat_exempt;
            }
        }
        
        public DataColumn _vat_reason_keyColumn {
            get {
                return this.column_vat_reason_key;
            }
        }
        
        public DataColumn _sales_agent_idColumn {
            get {
                return this.column_sales_agent_id;
            }
        }
        
        public DataColumn _sales_agent_id_2Column {
            get {
                return this.column_sales_agent_id_2;
            }
        }
        
        public DataColumn _ship_loc_keyColumn {
            get {
                return this.column_ship_loc_key;
            }
        }
        
        public DataColumn _sales_loc_keyColumn {
            get {
                return this.column_sales_loc_key;
            }
        }
        
        public DataColumn _vat_group_keyColumn {
            get {
                return this.column_vat_group_key;
            }
        }
        
        public DataColumn _skip_856Column {
            get {
                return this.column_skip_856;
            }
        }
        
        public DataColumn _excise_idColumn {
            get {
                return this.column_excise_id;
            }
        }
        
        public DataColumn _no_delivery_daysColumn {
            get {
                return this.column_no_delivery_days;
            }
        }
        
        public DataColumn _skip_810Column {
            get {
                return this.column_skip_810;
            }
        }
        
        public DataColumn _skip_855Column {
            get {
                return this.column_skip_855;
            }
        }
        
        public DataColumn _skip_870Column {
            get {
                return this.column_skip_870;
            }
        }
        
        public DataColumn _entity_use_codeColumn {
            get {
                return this.column_entity_use_code;
            }
        }
        
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttCustShiptoRow this[int index] {
            get {
                return ((ttCustShiptoRow)(this.Rows[index]));
            }
        }
        
        public event ttCustShiptoRowChangeEventHandler ttCustShiptoRowChanging;
        
        public event ttCustShiptoRowChangeEventHandler ttCustShiptoRowChanged;
        
        public event ttCustShiptoRowChangeEventHandler ttCustShiptoRowDeleting;
        
        public void Add(object o) {
        }
        
        public event ttCustShiptoRowChangeEventHandler ttCustShiptoRowDeleted;
        
        public void AddttCustShiptoRow(ttCustShiptoRow row) {
            this.Rows.Add(row);
        }
        
        public ttCustShiptoRow AddttCustShiptoRow(string _system_id, string _cust_key, int _seq_num, bool _primary_address, string _shipto_name, string _address_1, string _address_2, string _address_3, string city, string state, string _postal_code, string country, string _preferred_shipper, string phone, string fax, string _state_tax_exempt, string _emergency_phone, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _preferred_ship_mode, string _email_address, string _jurisdiction_key, bool _tax_exempt, decimal _geo_latitude, decimal _geo_longitude, string county, string _ups_account_num, string _related_bill_to, bool active, string attention, string _fob_key, string _dnu_postal_extension, string _fed_tax_exempt, string _edi_address_code, string _ship_to_invoice_format, string _customer_invoice_format, string _bill_to_invoice_format, string _store_id, string _region_key, string _ucc128_pgm_name, string _pallet_label_format, string _reserved_free, string _created_time, string _reserved_support, string _cust_shipto_key, string _freight_collection_terms, int _ship_lead_days, string _vat_id, bool _vat_exempt, string _vat_reason_key, string _sales_agent_id, string _sales_agent_id_2, string _ship_loc_key, string _sales_loc_key, string _vat_group_key, bool _skip_856, string _excise_id, string _no_delivery_days, bool _skip_810, bool _skip_855, bool _skip_870, string _entity_use_code) {
            ttCustShiptoRow rowttCustShiptoRow = ((ttCustShiptoRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _cust_key,
                    _seq_num,
                    _primary_address,
                    _shipto_name,
                    _address_1,
                    _address_2,
                    _address_3,
                    city,
                    state,
                    _postal_code,
                    country,
                    _preferred_shipper,
                    phone,
                    fax,
                    _state_tax_exempt,
                    _emergency_phone,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _preferred_ship_mode,
                    _email_address,
                    _jurisdiction_key,
                    _tax_exempt,
                    _geo_latitude,
                    _geo_longitude,
                    county,
                    _ups_account_num,
                    _related_bill_to,
                    active,
                    attention,
                    _fob_key,
                    _dnu_postal_extension,
                    _fed_tax_exempt,
                    _edi_address_code,
                    _ship_to_invoice_format,
                    _customer_invoice_format,
                    _bill_to_invoice_format,
                    _store_id,
                    _region_key,
                    _ucc128_pgm_name,
                    _pallet_label_format,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _cust_shipto_key,
                    _freight_collection_terms,
                    _ship_lead_days,
                    _vat_id,
                    _vat_exempt,
                    _vat_reason_key,
                    _sales_agent_id,
                    _sales_agent_id_2,
                    _ship_loc_key,
                    _sales_loc_key,
                    _vat_group_key,
                    _skip_856,
                    _excise_id,
                    _no_delivery_days,
                    _skip_810,
                    _skip_855,
                    _skip_870,
                    _entity_use_code};
            rowttCustShiptoRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttCustShiptoRow);
            return rowttCustShiptoRow;
        }
        
        public ttCustShiptoRow FindBy_system_id_cust_key_seq_num(string _system_id, string _cust_key, int _seq_num) {
            return ((ttCustShiptoRow)(this.Rows.Find(new object[] {
                        _system_id,
                        _cust_key,
                        _seq_num})));
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttCustShiptoDataTable cln = ((ttCustShiptoDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttCustShiptoDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_seq_num = base.Columns["seq-num"];
            this.column_primary_address = base.Columns["primary-address"];
            this.column_shipto_name = base.Columns["shipto-name"];
            this.column_address_1 = base.Columns["address-1"];
            this.column_address_2 = base.Columns["address-2"];
            this.column_address_3 = base.Columns["address-3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.column_postal_code = base.Columns["postal-code"];
            this.columncountry = base.Columns["country"];
            this.column_preferred_shipper = base.Columns["preferred-shipper"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.column_state_tax_exempt = base.Columns["state-tax-exempt"];
            this.column_emergency_phone = base.Columns["emergency-phone"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_preferred_ship_mode = base.Columns["preferred-ship-mode"];
            this.column_email_address = base.Columns["email-address"];
            this.column_jurisdiction_key = base.Columns["jurisdiction-key"];
            this.column_tax_exempt = base.Columns["tax-exempt"];
            this.column_geo_latitude = base.Columns["geo-latitude"];
            this.column_geo_longitude = base.Columns["geo-longitude"];
            this.columncounty = base.Columns["county"];
            this.column_ups_account_num = base.Columns["ups-account-num"];
            this.column_related_bill_to = base.Columns["related-bill-to"];
            this.columnactive = base.Columns["active"];
            this.columnattention = base.Columns["attention"];
            this.column_fob_key = base.Columns["fob-key"];
            this.column_dnu_postal_extension = base.Columns["dnu-postal-extension"];
            this.column_fed_tax_exempt = base.Columns["fed-tax-exempt"];
            this.column_edi_address_code = base.Columns["edi-address-code"];
            this.column_ship_to_invoice_format = base.Columns["ship-to-invoice-format"];
            this.column_customer_invoice_format = base.Columns["customer-invoice-format"];
            this.column_bill_to_invoice_format = base.Columns["bill-to-invoice-format"];
            this.column_store_id = base.Columns["store-id"];
            this.column_region_key = base.Columns["region-key"];
            this.column_ucc128_pgm_name = base.Columns["ucc128-pgm-name"];
            this.column_pallet_label_format = base.Columns["pallet-label-format"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_cust_shipto_key = base.Columns["cust-shipto-key"];
            this.column_freight_collection_terms = base.Columns["freight-collection-terms"];
            this.column_ship_lead_days = base.Columns["ship-lead-days"];
            this.column_vat_id = base.Columns["vat-id"];
            this.column_vat_exempt = base.Columns["vat-exempt"];
            this.column_vat_reason_key = base.Columns["vat-reason-key"];
            this.column_sales_agent_id = base.Columns["sales-agent-id"];
            this.column_sales_agent_id_2 = base.Columns["sales-agent-id-2"];
            this.column_ship_loc_key = base.Columns["ship-loc-key"];
            this.column_sales_loc_key = base.Columns["sales-loc-key"];
            this.column_vat_group_key = base.Columns["vat-group-key"];
            this.column_skip_856 = base.Columns["skip-856"];
            this.column_excise_id = base.Columns["excise-id"];
            this.column_no_delivery_days = base.Columns["no-delivery-days"];
            this.column_skip_810 = base.Columns["skip-810"];
            this.column_skip_855 = base.Columns["skip-855"];
            this.column_skip_870 = base.Columns["skip-870"];
            this.column_entity_use_code = base.Columns["entity-use-code"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_cust_key = new DataColumn("cust-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_seq_num = new DataColumn("seq-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_seq_num);
            this.column_primary_address = new DataColumn("primary-address", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_primary_address);
            this.column_shipto_name = new DataColumn("shipto-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_shipto_name);
            this.column_address_1 = new DataColumn("address-1", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_address_1);
            this.column_address_2 = new DataColumn("address-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_address_2);
            this.column_address_3 = new DataColumn("address-3", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_address_3);
            this.columncity = new DataColumn("city", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new DataColumn("state", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.column_postal_code = new DataColumn("postal-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_postal_code);
            this.columncountry = new DataColumn("country", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_preferred_shipper = new DataColumn("preferred-shipper", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_preferred_shipper);
            this.columnphone = new DataColumn("phone", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new DataColumn("fax", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.column_state_tax_exempt = new DataColumn("state-tax-exempt", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_state_tax_exempt);
            this.column_emergency_phone = new DataColumn("emergency-phone", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_emergency_phone);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_preferred_ship_mode = new DataColumn("preferred-ship-mode", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_preferred_ship_mode);
            this.column_email_address = new DataColumn("email-address", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.column_jurisdiction_key = new DataColumn("jurisdiction-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_jurisdiction_key);
            this.column_tax_exempt = new DataColumn("tax-exempt", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_tax_exempt);
            this.column_geo_latitude = new DataColumn("geo-latitude", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_geo_latitude);
            this.column_geo_longitude = new DataColumn("geo-longitude", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_geo_longitude);
            this.columncounty = new DataColumn("county", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.column_ups_account_num = new DataColumn("ups-account-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ups_account_num);
            this.column_related_bill_to = new DataColumn("related-bill-to", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_related_bill_to);
            this.columnactive = new DataColumn("active", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.columnattention = new DataColumn("attention", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnattention);
            this.column_fob_key = new DataColumn("fob-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_fob_key);
            this.column_dnu_postal_extension = new DataColumn("dnu-postal-extension", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_dnu_postal_extension);
            this.column_fed_tax_exempt = new DataColumn("fed-tax-exempt", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_fed_tax_exempt);
            this.column_edi_address_code = new DataColumn("edi-address-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_edi_address_code);
            this.column_ship_to_invoice_format = new DataColumn("ship-to-invoice-format", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ship_to_invoice_format);
            this.column_customer_invoice_format = new DataColumn("customer-invoice-format", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_customer_invoice_format);
            this.column_bill_to_invoice_format = new DataColumn("bill-to-invoice-format", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_bill_to_invoice_format);
            this.column_store_id = new DataColumn("store-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_store_id);
            this.column_region_key = new DataColumn("region-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_region_key);
            this.column_ucc128_pgm_name = new DataColumn("ucc128-pgm-name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ucc128_pgm_name);
            this.column_pallet_label_format = new DataColumn("pallet-label-format", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pallet_label_format);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_cust_shipto_key = new DataColumn("cust-shipto-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cust_shipto_key);
            this.column_freight_collection_terms = new DataColumn("freight-collection-terms", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_freight_collection_terms);
            this.column_ship_lead_days = new DataColumn("ship-lead-days", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_ship_lead_days);
            this.column_vat_id = new DataColumn("vat-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_id);
            this.column_vat_exempt = new DataColumn("vat-exempt", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_vat_exempt);
            this.column_vat_reason_key = new DataColumn("vat-reason-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_reason_key);
            this.column_sales_agent_id = new DataColumn("sales-agent-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sales_agent_id);
            this.column_sales_agent_id_2 = new DataColumn("sales-agent-id-2", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sales_agent_id_2);
            this.column_ship_loc_key = new DataColumn("ship-loc-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ship_loc_key);
            this.column_sales_loc_key = new DataColumn("sales-loc-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_sales_loc_key);
            this.column_vat_group_key = new DataColumn("vat-group-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_group_key);
            this.column_skip_856 = new DataColumn("skip-856", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_skip_856);
            this.column_excise_id = new DataColumn("excise-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_excise_id);
            this.column_no_delivery_days = new DataColumn("no-delivery-days", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_no_delivery_days);
            this.column_skip_810 = new DataColumn("skip-810", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_skip_810);
            this.column_skip_855 = new DataColumn("skip-855", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_skip_855);
            this.column_skip_870 = new DataColumn("skip-870", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_skip_870);
            this.column_entity_use_code = new DataColumn("entity-use-code", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_entity_use_code);
            this.Constraints.Add(new UniqueConstraint("cust-shipto-idx", new DataColumn[] {
                            this.column_system_id,
                            this.column_cust_key,
                            this.column_seq_num}, true));
            this.column_system_id.AllowDBNull = false;
            this.column_cust_key.AllowDBNull = false;
            this.column_seq_num.AllowDBNull = false;
        }
        
        public ttCustShiptoRow NewttCustShiptoRow() {
            return ((ttCustShiptoRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCustShiptoDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttCustShiptoRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttCustShiptoRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttCustShiptoRowChanged != null)) {
                this.ttCustShiptoRowChanged(this, new ttCustShiptoRowChangeEvent(((ttCustShiptoRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCustShiptoRowChanging != null)) {
                this.ttCustShiptoRowChanging(this, new ttCustShiptoRowChangeEvent(((ttCustShiptoRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCustShiptoRowDeleted != null)) {
                this.ttCustShiptoRowDeleted(this, new ttCustShiptoRowChangeEvent(((ttCustShiptoRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCustShiptoRowDeleting != null)) {
                this.ttCustShiptoRowDeleting(this, new ttCustShiptoRowChangeEvent(((ttCustShiptoRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettCustShiptoRow(ttCustShiptoRow row) {
            this.Rows.Remove(row);
        }
    }
}
