namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSuppnameDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        private System.Data.DataColumn column_system_id;
        
        private System.Data.DataColumn column_supplier_name;
        
        private System.Data.DataColumn column_supplier_code;
        
        private System.Data.DataColumn column_supplier_key;
        
        private System.Data.DataColumn column_supplier_name_soundex;
        
        private System.Data.DataColumn column_address_1;
        
        private System.Data.DataColumn column_address_2;
        
        private System.Data.DataColumn column_address_3;
        
        private System.Data.DataColumn columncity;
        
        private System.Data.DataColumn columnstate;
        
        private System.Data.DataColumn columnzip;
        
        private System.Data.DataColumn columncountry;
        
        private System.Data.DataColumn column_history_company;
        
        private System.Data.DataColumn columnphone;
        
        private System.Data.DataColumn columnfax;
        
        private System.Data.DataColumn column_group_id;
        
        private System.Data.DataColumn column_supp_division;
        
        private System.Data.DataColumn column_default_terms;
        
        private System.Data.DataColumn column_default_currency;
        
        private System.Data.DataColumn column_default_payment_method;
        
        private System.Data.DataColumn column_default_discount;
        
        private System.Data.DataColumn column_start_date;
        
        private System.Data.DataColumn column_supplier_status;
        
        private System.Data.DataColumn columnactive;
        
        private System.Data.DataColumn column_requires_1099;
        
        private System.Data.DataColumn column_tax_id;
        
        private System.Data.DataColumn column_date_first_order;
        
        private System.Data.DataColumn column_freight_supplier;
        
        private System.Data.DataColumn column_freight_id;
        
        private System.Data.DataColumn column_update_by;
        
        private System.Data.DataColumn column_temporary_supplier;
        
        private System.Data.DataColumn column_days_to_clear;
        
        private System.Data.DataColumn column_update_date;
        
        private System.Data.DataColumn column_update_time;
        
        private System.Data.DataColumn column_created_by;
        
        private System.Data.DataColumn column_created_date;
        
        private System.Data.DataColumn column_reserved_custom;
        
        private System.Data.DataColumn column_reserved_standard;
        
        private System.Data.DataColumn column_legal_name_1099;
        
        private System.Data.DataColumn column_legal_id_1099;
        
        private System.Data.DataColumn column_ap_mask;
        
        private System.Data.DataColumn column_supplier_amount_limit;
        
        private System.Data.DataColumn column_alt_search;
        
        private System.Data.DataColumn column_cust_key;
        
        private System.Data.DataColumn column_email_address;
        
        private System.Data.DataColumn column_type_1099;
        
        private System.Data.DataColumn column_default_to_single;
        
        private System.Data.DataColumn column_prod_code_mask;
        
        private System.Data.DataColumn column_db_code;
        
        private System.Data.DataColumn column_overage_option;
        
        private System.Data.DataColumn column_overage_percent;
        
        private System.Data.DataColumn column_ap_clearing_mask;
        
        private System.Data.DataColumn column_inbound_mask;
        
        private System.Data.DataColumn column_pre_payment_mask;
        
        private System.Data.DataColumn column_min_net_weight;
        
        private System.Data.DataColumn column_requires_po;
        
        private System.Data.DataColumn column_min_net_weight_um_key;
        
        private System.Data.DataColumn column_min_gross_weight;
        
        private System.Data.DataColumn column_min_gross_weight_um_key;
        
        private System.Data.DataColumn column_min_volume;
        
        private System.Data.DataColumn column_min_volume_um_key;
        
        private System.Data.DataColumn column_min_amount;
        
        private System.Data.DataColumn column_ff_net_weight;
        
        private System.Data.DataColumn column_ff_net_weight_um_key;
        
        private System.Data.DataColumn column_ff_gross_weight;
        
        private System.Data.DataColumn column_ff_gross_weight_um_key;
        
        private System.Data.DataColumn column_ff_volume;
        
        private System.Data.DataColumn column_ff_volume_um_key;
        
        private System.Data.DataColumn column_ff_amount;
        
        private System.Data.DataColumn column_default_box_id_1099;
        
        private System.Data.DataColumn column_supplier_cust_num;
        
        private System.Data.DataColumn column_fob_key;
        
        private System.Data.DataColumn column_DNU_trade_id;
        
        private System.Data.DataColumn column_expedite_days;
        
        private System.Data.DataColumn column_review_day;
        
        private System.Data.DataColumn column_last_review_date;
        
        private System.Data.DataColumn column_review_period;
        
        private System.Data.DataColumn column_lead_time;
        
        private System.Data.DataColumn columnwebsite;
        
        private System.Data.DataColumn column_reserved_free;
        
        private System.Data.DataColumn column_created_time;
        
        private System.Data.DataColumn column_reserved_support;
        
        private System.Data.DataColumn column_default_cont_type_key;
        
        private System.Data.DataColumn column_transit_time;
        
        private System.Data.DataColumn column_default_shipper_id;
        
        private System.Data.DataColumn column_in_transit_lead_time;
        
        private System.Data.DataColumn column_customer_option;
        
        private System.Data.DataColumn column_print_receiving_label;
        
        private System.Data.DataColumn column_prevent_qty_change;
        
        private System.Data.DataColumn column_prevent_qty_change_days;
        
        private System.Data.DataColumn column_extended_due_days;
        
        private System.Data.DataColumn column_country_of_origin;
        
        private System.Data.DataColumn column_royal_book_name;
        
        private System.Data.DataColumn column_royal_exp_mask;
        
        private System.Data.DataColumn column_royal_accr_mask;
        
        private System.Data.DataColumn column_product_option;
        
        private System.Data.DataColumn column_supplier_option;
        
        private System.Data.DataColumn column_profit_group_code;
        
        private System.Data.DataColumn column_royal_prep_mask;
        
        private System.Data.DataColumn column_input_vat_clearing_mask;
        
        private System.Data.DataColumn column_input_vat_mask;
        
        private System.Data.DataColumn column_input_vat_write_off_mask;
        
        private System.Data.DataColumn column_vat_id;
        
        private System.Data.DataColumn columncounty;
        
        private System.Data.DataColumn column_invoice_cust_key;
        
        private System.Data.DataColumn column_input_vat_pending_mask;
        
        private System.Data.DataColumn column_goal_seek_unit_code;
        
        private System.Data.DataColumn column_cf_supp_group_key;
        
        private System.Data.DataColumn column_edi_partner_key;
        
        private System.Data.DataColumn column_beverage_extract_name;
        
        private System.Data.DataColumn column_supplier_type;
        
        private System.Data.DataColumn column_beverage_extract_supplier_id;
        
        private System.Data.DataColumn column_discontinue_po;
        
        private System.Data.DataColumn column_default_billback_type;
        
        private System.Data.DataColumn column_billback_detail;
        
        private System.Data.DataColumn column_usr_def_fld_1;
        
        private System.Data.DataColumn column_usr_def_fld_2;
        
        private System.Data.DataColumn column_usr_def_fld_3;
        
        private System.Data.DataColumn column_usr_def_fld_4;
        
        private System.Data.DataColumn column_usr_def_fld_5;
        
        private System.Data.DataColumn column_usr_def_fld_6;
        
        private System.Data.DataColumn column_usr_def_fld_7;
        
        private System.Data.DataColumn column_usr_def_fld_8;
        
        private System.Data.DataColumn column_usr_def_fld_9;
        
        private System.Data.DataColumn column_usr_def_fld_10;
        
        private System.Data.DataColumn column_usr_def_fld_11;
        
        private System.Data.DataColumn column_usr_def_fld_12;
        
        private System.Data.DataColumn column_usr_def_fld_13;
        
        private System.Data.DataColumn column_usr_def_fld_14;
        
        private System.Data.DataColumn column_usr_def_fld_15;
        
        private System.Data.DataColumn column_usr_def_fld_16;
        
        private System.Data.DataColumn column_usr_def_fld_17;
        
        private System.Data.DataColumn column_usr_def_fld_18;
        
        private System.Data.DataColumn column_usr_def_fld_19;
        
        private System.Data.DataColumn column_usr_def_fld_20;
        
        private System.Data.DataColumn column_send_remitt_advice;
        
        private System.Data.DataColumn column_cost_date;
        
        private System.Data.DataColumn column_dft_cash_acct_ptr;
        
        private System.Data.DataColumn column_distributor_id;
        
        private System.Data.DataColumn column_dflt_ship_debit_type;
        
        internal void SetttSuppnameOEProps() {
            SetUserOrder(this.Columns["system-id"], 0);
            SetColumnProType(this.Columns["system-id"], 1);
            SetUserOrder(this.Columns["supplier-name"], 1);
            SetColumnProType(this.Columns["supplier-name"], 1);
            SetUserOrder(this.Columns["supplier-code"], 2);
            SetColumnProType(this.Columns["supplier-code"], 1);
            SetUserOrder(this.Columns["supplier-key"], 3);
            SetColumnProType(this.Columns["supplier-key"], 1);
            SetUserOrder(this.Columns["supplier-name-soundex"], 4);
            SetColumnProType(this.Columns["supplier-name-soundex"], 1);
            SetUserOrder(this.Columns["address-1"], 5);
            SetColumnProType(this.Columns["address-1"], 1);
            SetUserOrder(this.Columns["address-2"], 6);
            SetColumnProType(this.Columns["address-2"], 1);
            SetUserOrder(this.Columns["address-3"], 7);
            SetColumnProType(this.Columns["address-3"], 1);
            SetUserOrder(this.Columns["city"], 8);
            SetColumnProType(this.Columns["city"], 1);
            SetUserOrder(this.Columns["state"], 9);
            SetColumnProType(this.Columns["state"], 1);
            SetUserOrder(this.Columns["zip"], 10);
            SetColumnProType(this.Columns["zip"], 1);
            SetUserOrder(this.Columns["country"], 11);
            SetColumnProType(this.Columns["country"], 1);
            SetUserOrder(this.Columns["history-company"], 12);
            SetColumnProType(this.Columns["history-company"], 1);
            SetUserOrder(this.Columns["phone"], 13);
            SetColumnProType(this.Columns["phone"], 1);
            SetUserOrder(this.Columns["fax"], 14);
            SetColumnProType(this.Columns["fax"], 1);
            SetUserOrder(this.Columns["group-id"], 15);
            SetColumnProType(this.Columns["group-id"], 1);
            SetUserOrder(this.Columns["supp-division"], 16);
            SetColumnProType(this.Columns["supp-division"], 1);
            SetUserOrder(this.Columns["default-terms"], 17);
            SetColumnProType(this.Columns["default-terms"], 1);
            SetUserOrder(this.Columns["default-currency"], 18);
            SetColumnProType(this.Columns["default-currency"], 1);
            SetUserOrder(this.Columns["default-payment-method"], 19);
            SetColumnProType(this.Columns["default-payment-method"], 1);
            SetUserOrder(this.Columns["default-discount"], 20);
            SetColumnProType(this.Columns["default-discount"], 5);
            SetUserOrder(this.Columns["start-date"], 21);
            SetColumnProType(this.Columns["start-date"], 2);
            SetUserOrder(this.Columns["supplier-status"], 22);
            SetColumnProType(this.Columns["supplier-status"], 1);
            SetUserOrder(this.Columns["active"], 23);
            SetColumnProType(this.Columns["active"], 3);
            SetUserOrder(this.Columns["requires-1099"], 24);
            SetColumnProType(this.Columns["requires-1099"], 3);
            SetUserOrder(this.Columns["tax-id"], 25);
            SetColumnProType(this.Columns["tax-id"], 1);
            SetUserOrder(this.Columns["date-first-order"], 26);
            SetColumnProType(this.Columns["date-first-order"], 2);
            SetUserOrder(this.Columns["freight-supplier"], 27);
            SetColumnProType(this.Columns["freight-supplier"], 3);
            SetUserOrder(this.Columns["freight-id"], 28);
            SetColumnProType(this.Columns["freight-id"], 1);
            SetUserOrder(this.Columns["update-by"], 29);
            SetColumnProType(this.Columns["update-by"], 1);
            SetUserOrder(this.Columns["temporary-supplier"], 30);
            SetColumnProType(this.Columns["temporary-supplier"], 3);
            SetUserOrder(this.Columns["days-to-clear"], 31);
            SetColumnProType(this.Columns["days-to-clear"], 4);
            SetUserOrder(this.Columns["update-date"], 32);
            SetColumnProType(this.Columns["update-date"], 2);
            SetUserOrder(this.Columns["update-time"], 33);
            SetColumnProType(this.Columns["update-time"], 1);
            SetUserOrder(this.Columns["created-by"], 34);
            SetColumnProType(this.Columns["created-by"], 1);
            SetUserOrder(this.Columns["created-date"], 35);
            SetColumnProType(this.Columns["created-date"], 2);
            SetUserOrder(this.Columns["reserved-custom"], 36);
            SetColumnProType(this.Columns["reserved-custom"], 1);
            SetUserOrder(this.Columns["reserved-standard"], 37);
            SetColumnProType(this.Columns["reserved-standard"], 1);
            SetUserOrder(this.Columns["legal-name-1099"], 38);
            SetColumnProType(this.Columns["legal-name-1099"], 1);
            SetUserOrder(this.Columns["legal-id-1099"], 39);
            SetColumnProType(this.Columns["legal-id-1099"], 1);
            SetUserOrder(this.Columns["ap-mask"], 40);
            SetColumnProType(this.Columns["ap-mask"], 1);
            SetUserOrder(this.Columns["supplier-amount-limit"], 41);
            SetColumnProType(this.Columns["supplier-amount-limit"], 5);
            SetUserOrder(this.Columns["alt-search"], 42);
            SetColumnProType(this.Columns["alt-search"], 1);
            SetUserOrder(this.Columns["cust-key"], 43);
            SetColumnProType(this.Columns["cust-key"], 1);
            SetUserOrder(this.Columns["email-address"], 44);
            SetColumnProType(this.Columns["email-address"], 1);
            SetUserOrder(this.Columns["type-1099"], 45);
            SetColumnProType(this.Columns["type-1099"], 1);
            SetUserOrder(this.Columns["default-to-single"], 46);
            SetColumnProType(this.Columns["default-to-single"], 3);
            SetUserOrder(this.Columns["prod-code-mask"], 47);
            SetColumnProType(this.Columns["prod-code-mask"], 1);
            SetUserOrder(this.Columns["db-code"], 48);
            SetColumnProType(this.Columns["db-code"], 1);
            SetUserOrder(this.Columns["overage-option"], 49);
            SetColumnProType(this.Columns["overage-option"], 1);
            SetUserOrder(this.Columns["overage-percent"], 50);
            SetColumnProType(this.Columns["overage-percent"], 5);
            SetUserOrder(this.Columns["ap-clearing-mask"], 51);
            SetColumnProType(this.Columns["ap-clearing-mask"], 1);
            SetUserOrder(this.Columns["inbound-mask"], 52);
            SetColumnProType(this.Columns["inbound-mask"], 1);
            SetUserOrder(this.Columns["pre-payment-mask"], 53);
            SetColumnProType(this.Columns["pre-payment-mask"], 1);
            SetUserOrder(this.Columns["min-net-weight"], 54);
            SetColumnProType(this.Columns["min-net-weight"], 5);
            SetUserOrder(this.Columns["requires-po"], 55);
            SetColumnProType(this.Columns["requires-po"], 3);
            SetUserOrder(this.Columns["min-net-weight-um-key"], 56);
            SetColumnProType(this.Columns["min-net-weight-um-key"], 1);
            SetUserOrder(this.Columns["min-gross-weight"], 57);
            SetColumnProType(this.Columns["min-gross-weight"], 5);
            SetUserOrder(this.Columns["min-gross-weight-um-key"], 58);
            SetColumnProType(this.Columns["min-gross-weight-um-key"], 1);
            SetUserOrder(this.Columns["min-volume"], 59);
            SetColumnProType(this.Columns["min-volume"], 5);
            SetUserOrder(this.Columns["min-volume-um-key"], 60);
            SetColumnProType(this.Columns["min-volume-um-key"], 1);
            SetUserOrder(this.Columns["min-amount"], 61);
            SetColumnProType(this.Columns["min-amount"], 5);
            SetUserOrder(this.Columns["ff-net-weight"], 62);
            SetColumnProType(this.Columns["ff-net-weight"], 5);
            SetUserOrder(this.Columns["ff-net-weight-um-key"], 63);
            SetColumnProType(this.Columns["ff-net-weight-um-key"], 1);
            SetUserOrder(this.Columns["ff-gross-weight"], 64);
            SetColumnProType(this.Columns["ff-gross-weight"], 5);
            SetUserOrder(this.Columns["ff-gross-weight-um-key"], 65);
            SetColumnProType(this.Columns["ff-gross-weight-um-key"], 1);
            SetUserOrder(this.Columns["ff-volume"], 66);
            SetColumnProType(this.Columns["ff-volume"], 5);
            SetUserOrder(this.Columns["ff-volume-um-key"], 67);
            SetColumnProType(this.Columns["ff-volume-um-key"], 1);
            SetUserOrder(this.Columns["ff-amount"], 68);
            SetColumnProType(this.Columns["ff-amount"], 5);
            SetUserOrder(this.Columns["default-box-id-1099"], 69);
            SetColumnProType(this.Columns["default-box-id-1099"], 1);
            SetUserOrder(this.Columns["supplier-cust-num"], 70);
            SetColumnProType(this.Columns["supplier-cust-num"], 1);
            SetUserOrder(this.Columns["fob-key"], 71);
            SetColumnProType(this.Columns["fob-key"], 1);
            SetUserOrder(this.Columns["DNU-trade-id"], 72);
            SetColumnProType(this.Columns["DNU-trade-id"], 1);
            SetUserOrder(this.Columns["expedite-days"], 73);
            SetColumnProType(this.Columns["expedite-days"], 4);
            SetUserOrder(this.Columns["review-day"], 74);
            SetColumnProType(this.Columns["review-day"], 1);
            SetUserOrder(this.Columns["last-review-date"], 75);
            SetColumnProType(this.Columns["last-review-date"], 2);
            SetUserOrder(this.Columns["review-period"], 76);
            SetColumnProType(this.Columns["review-period"], 4);
            SetUserOrder(this.Columns["lead-time"], 77);
            SetColumnProType(this.Columns["lead-time"], 4);
            SetUserOrder(this.Columns["website"], 78);
            SetColumnProType(this.Columns["website"], 1);
            SetUserOrder(this.Columns["reserved-free"], 79);
            SetColumnProType(this.Columns["reserved-free"], 1);
            SetUserOrder(this.Columns["created-time"], 80);
            SetColumnProType(this.Columns["created-time"], 1);
            SetUserOrder(this.Columns["reserved-support"], 81);
            SetColumnProType(this.Columns["reserved-support"], 1);
            SetUserOrder(this.Columns["default-cont-type-key"], 82);
            SetColumnProType(this.Columns["default-cont-type-key"], 1);
            SetUserOrder(this.Columns["transit-time"], 83);
            SetColumnProType(this.Columns["transit-time"], 1);
            SetUserOrder(this.Columns["default-shipper-id"], 84);
            SetColumnProType(this.Columns["default-shipper-id"], 1);
            SetUserOrder(this.Columns["in-transit-lead-time"], 85);
            SetColumnProType(this.Columns["in-transit-lead-time"], 4);
            SetUserOrder(this.Columns["customer-option"], 86);
            SetColumnProType(this.Columns["customer-option"], 1);
            SetUserOrder(this.Columns["print-receiving-label"], 87);
            SetColumnProType(this.Columns["print-receiving-label"], 3);
            SetUserOrder(this.Columns["prevent-qty-change"], 88);
            SetColumnProType(this.Columns["prevent-qty-change"], 3);
            SetUserOrder(this.Columns["prevent-qty-change-days"], 89);
            SetColumnProType(this.Columns["prevent-qty-change-days"], 4);
            SetUserOrder(this.Columns["extended-due-days"], 90);
            SetColumnProType(this.Columns["extended-due-days"], 4);
            SetUserOrder(this.Columns["country-of-origin"], 91);
            SetColumnProType(this.Columns["country-of-origin"], 1);
            SetUserOrder(this.Columns["royal-book-name"], 92);
            SetColumnProType(this.Columns["royal-book-name"], 1);
            SetUserOrder(this.Columns["royal-exp-mask"], 93);
            SetColumnProType(this.Columns["royal-exp-mask"], 1);
            SetUserOrder(this.Columns["royal-accr-mask"], 94);
            SetColumnProType(this.Columns["royal-accr-mask"], 1);
            SetUserOrder(this.Columns["product-option"], 95);
            SetColumnProType(this.Columns["product-option"], 1);
            SetUserOrder(this.Columns["supplier-option"], 96);
            SetColumnProType(this.Columns["supplier-option"], 1);
            SetUserOrder(this.Columns["profit-group-code"], 97);
            SetColumnProType(this.Columns["profit-group-code"], 1);
            SetUserOrder(this.Columns["royal-prep-mask"], 98);
            SetColumnProType(this.Columns["royal-prep-mask"], 1);
            SetUserOrder(this.Columns["input-vat-clearing-mask"], 99);
            SetColumnProType(this.Columns["input-vat-clearing-mask"], 1);
            SetUserOrder(this.Columns["input-vat-mask"], 100);
            SetColumnProType(this.Columns["input-vat-mask"], 1);
            SetUserOrder(this.Columns["input-vat-write-off-mask"], 101);
            SetColumnProType(this.Columns["input-vat-write-off-mask"], 1);
            SetUserOrder(this.Columns["vat-id"], 102);
            SetColumnProType(this.Columns["vat-id"], 1);
            SetUserOrder(this.Columns["county"], 103);
            SetColumnProType(this.Columns["county"], 1);
            SetUserOrder(this.Columns["invoice-cust-key"], 104);
            SetColumnProType(this.Columns["invoice-cust-key"], 1);
            SetUserOrder(this.Columns["input-vat-pending-mask"], 105);
            SetColumnProType(this.Columns["input-vat-pending-mask"], 1);
            SetUserOrder(this.Columns["goal-seek-unit-code"], 106);
            SetColumnProType(this.Columns["goal-seek-unit-code"], 1);
            SetUserOrder(this.Columns["cf-supp-group-key"], 107);
            SetColumnProType(this.Columns["cf-supp-group-key"], 1);
            SetUserOrder(this.Columns["edi-partner-key"], 108);
            SetColumnProType(this.Columns["edi-partner-key"], 1);
            SetUserOrder(this.Columns["beverage-extract-name"], 109);
            SetColumnProType(this.Columns["beverage-extract-name"], 1);
            SetUserOrder(this.Columns["supplier-type"], 110);
            SetColumnProType(this.Columns["supplier-type"], 1);
            SetUserOrder(this.Columns["beverage-extract-supplier-id"], 111);
            SetColumnProType(this.Columns["beverage-extract-supplier-id"], 1);
            SetUserOrder(this.Columns["discontinue-po"], 112);
            SetColumnProType(this.Columns["discontinue-po"], 3);
            SetUserOrder(this.Columns["default-billback-type"], 113);
            SetColumnProType(this.Columns["default-billback-type"], 1);
            SetUserOrder(this.Columns["billback-detail"], 114);
            SetColumnProType(this.Columns["billback-detail"], 3);
            SetUserOrder(this.Columns["usr-def-fld-1"], 115);
            SetColumnProType(this.Columns["usr-def-fld-1"], 1);
            SetUserOrder(this.Columns["usr-def-fld-2"], 116);
            SetColumnProType(this.Columns["usr-def-fld-2"], 1);
            SetUserOrder(this.Columns["usr-def-fld-3"], 117);
            SetColumnProType(this.Columns["usr-def-fld-3"], 1);
            SetUserOrder(this.Columns["usr-def-fld-4"], 118);
            SetColumnProType(this.Columns["usr-def-fld-4"], 1);
            SetUserOrder(this.Columns["usr-def-fld-5"], 119);
            SetColumnProType(this.Columns["usr-def-fld-5"], 1);
            SetUserOrder(this.Columns["usr-def-fld-6"], 120);
            SetColumnProType(this.Columns["usr-def-fld-6"], 1);
            SetUserOrder(this.Columns["usr-def-fld-7"], 121);
            SetColumnProType(this.Columns["usr-def-fld-7"], 1);
            SetUserOrder(this.Columns["usr-def-fld-8"], 122);
            SetColumnProType(this.Columns["usr-def-fld-8"], 1);
            SetUserOrder(this.Columns["usr-def-fld-9"], 123);
            SetColumnProType(this.Columns["usr-def-fld-9"], 1);
            SetUserOrder(this.Columns["usr-def-fld-10"], 124);
            SetColumnProType(this.Columns["usr-def-fld-10"], 1);
            SetUserOrder(this.Columns["usr-def-fld-11"], 125);
            SetColumnProType(this.Columns["usr-def-fld-11"], 1);
            SetUserOrder(this.Columns["usr-def-fld-12"], 126);
            SetColumnProType(this.Columns["usr-def-fld-12"], 1);
            SetUserOrder(this.Columns["usr-def-fld-13"], 127);
            SetColumnProType(this.Columns["usr-def-fld-13"], 1);
            SetUserOrder(this.Columns["usr-def-fld-14"], 128);
            SetColumnProType(this.Columns["usr-def-fld-14"], 1);
            SetUserOrder(this.Columns["usr-def-fld-15"], 129);
            SetColumnProType(this.Columns["usr-def-fld-15"], 1);
            SetUserOrder(this.Columns["usr-def-fld-16"], 130);
            SetColumnProType(this.Columns["usr-def-fld-16"], 1);
            SetUserOrder(this.Columns["usr-def-fld-17"], 131);
            SetColumnProType(this.Columns["usr-def-fld-17"], 1);
            SetUserOrder(this.Columns["usr-def-fld-18"], 132);
            SetColumnProType(this.Columns["usr-def-fld-18"], 1);
            SetUserOrder(this.Columns["usr-def-fld-19"], 133);
            SetColumnProType(this.Columns["usr-def-fld-19"], 1);
            SetUserOrder(this.Columns["usr-def-fld-20"], 134);
            SetColumnProType(this.Columns["usr-def-fld-20"], 1);
            SetUserOrder(this.Columns["send-remitt-advice"], 135);
            SetColumnProType(this.Columns["send-remitt-advice"], 3);
            SetUserOrder(this.Columns["cost-date"], 136);
            SetColumnProType(this.Columns["cost-date"], 1);
            SetUserOrder(this.Columns["dft-cash-acct-ptr"], 137);
            SetColumnProType(this.Columns["dft-cash-acct-ptr"], 1);
            SetUserOrder(this.Columns["distributor-id"], 138);
            SetColumnProType(this.Columns["distributor-id"], 1);
            SetUserOrder(this.Columns["dflt-ship-debit-type"], 139);
            SetColumnProType(this.Columns["dflt-ship-debit-type"], 1);
        }
        
        public ttSuppnameDataTable() {
            this.TableName = "ttSuppname";
            this.BeginInit();
            this.InitClass();
            this.SetttSuppnameOEProps();
            this.Namespace=this.TableName + "NS";
            this.EndInit();
        }
        
        public ttSuppnameDataTable(DataTable table) {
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
        
        protected ttSuppnameDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            this.SetttSuppnameOEProps();
        }
        
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _supplier_nameColumn {
            get {
                return this.column_supplier_name;
            }
        }
        
        public DataColumn _supplier_codeColumn {
            get {
                return this.column_supplier_code;
            }
        }
        
        public DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }
        
        public DataColumn _supplier_name_soundexColumn {
            get {
                return this.column_supplier_name_soundex;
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
        
        public DataColumn zipColumn {
            get {
                return this.columnzip;
            }
        }
        
        public DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        public DataColumn _history_companyColumn {
            get {
                return this.column_history_company;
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
        
        public DataColumn _group_idColumn {
            get {
                return this.column_group_id;
            }
        }
        
        public DataColumn _supp_divisionColumn {
            get {
                return this.column_supp_division;
            }
        }
        
        public DataColumn _default_termsColumn {
            get {
                return this.column_default_terms;
            }
        }
        
        public DataColumn _default_currencyColumn {
            get {
                return this.column_default_currency;
            }
        }
        
        public DataColumn _default_payment_methodColumn {
            get {
                return this.column_default_payment_method;
            }
        }
        
        public DataColumn _default_discountColumn {
            get {
                return this.column_default_discount;
            }
        }
        
        public DataColumn _start_dateColumn {
            get {
                return this.column_start_date;
            }
        }
        
        public DataColumn _supplier_statusColumn {
            get {
                return this.column_supplier_status;
            }
        }
        
        public DataColumn activeColumn {
            get {
                return this.columnactive;
            }
        }
        
        public DataColumn _requires_1099Column {
            get {
                return this.column_requires_1099;
            }
        }
        
        public DataColumn _tax_idColumn {
            get {
                return this.column_tax_id;
            }
        }
        
        public DataColumn _date_first_orderColumn {
            get {
                return this.column_date_first_order;
            }
        }
        
        public DataColumn _freight_supplierColumn {
            get {
                return this.column_freight_supplier;
            }
        }
        
        public DataColumn _freight_idColumn {
            get {
                return this.column_freight_id;
            }
        }
        
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public DataColumn _temporary_supplierColumn {
            get {
                return this.column_temporary_supplier;
            }
        }
        
        public DataColumn _days_to_clearColumn {
            get {
                return this.column_days_to_clear;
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
        
        public DataColumn _legal_name_1099Column {
            get {
                return this.column_legal_name_1099;
            }
        }
        
        public DataColumn _legal_id_1099Column {
            get {
                return this.column_legal_id_1099;
            }
        }
        
        public DataColumn _ap_maskColumn {
            get {
                return this.column_ap_mask;
            }
        }
        
        public DataColumn _supplier_amount_limitColumn {
            get {
                return this.column_supplier_amount_limit;
            }
        }
        
        public DataColumn _alt_searchColumn {
            get {
                return this.column_alt_search;
            }
        }
        
        public DataColumn _cust_keyColumn {
            get {
                return this.column_cust_key;
            }
        }
        
        public DataColumn _email_addressColumn {
            get {
                return this.column_email_address;
            }
        }
        
        public DataColumn _type_1099Column {
            get {
                return this.column_type_1099;
            }
        }
        
        public DataColumn _default_to_singleColumn {
            get {
                return this.column_default_to_single;
            }
        }
        
        public DataColumn _prod_code_maskColumn {
            get {
                return this.column_prod_code_mask;
            }
        }
        
        public DataColumn _db_codeColumn {
            get {
                return this.column_db_code;
            }
        }
        
        public DataColumn _overage_optionColumn {
            get {
                return this.column_overage_option;
            }
        }
        
        public DataColumn _overage_percentColumn {
            get {
                return this.column_overage_percent;
            }
        }
        
        public DataColumn _ap_clearing_maskColumn {
            get {
                return this.column_ap_clearing_mask;
            }
        }
        
        public DataColumn _inbound_maskColumn {
            get {
                return this.column_inbound_mask;
            }
        }
        
        public DataColumn _pre_payment_maskColumn {
            get {
                return this.column_pre_payment_mask;
            }
        }
        
        public DataColumn _min_net_weightColumn {
            get {
                return this.column_min_net_weight;
            }
        }
        
        public DataColumn _requires_poColumn {
            get {
                return this.column_requires_po;
            }
        }
        
        public DataColumn _min_net_weight_um_keyColumn {
            get {
                return this.column_min_net_weight_um_key;
            }
        }
        
        public DataColumn _min_gross_weightColumn {
            get {
                return this.column_min_gross_weight;
            }
        }
        
        public DataColumn _min_gross_weight_um_keyColumn {
            get {
                return this.column_min_gross_weight_um_key;
            }
        }
        
        public DataColumn _min_volumeColumn {
            get {
                return this.column_min_volume;
            }
        }
        
        public DataColumn _min_volume_um_keyColumn {
            get {
                return this.column_min_volume_um_key;
            }
        }
        
        public DataColumn _min_amountColumn {
            get {
                return this.column_min_amount;
            }
        }
        
        public DataColumn _ff_net_weightColumn {
            get {
                return this.column_ff_net_weight;
            }
        }
        
        public DataColumn _ff_net_weight_um_keyColumn {
            get {
                return this.column_ff_net_weight_um_key;
            }
        }
        
        public DataColumn _ff_gross_weightColumn {
            get {
                return this.column_ff_gross_weight;
            }
        }
        
        public DataColumn _ff_gross_weight_um_keyColumn {
            get {
                return this.column_ff_gross_weight_um_key;
            }
        }
        
        public DataColumn _ff_volumeColumn {
            get {
                return this.column_ff_volume;
            }
        }
        
        public DataColumn _ff_volume_um_keyColumn {
            get {
                return this.column_ff_volume_um_key;
            }
        }
        
        public DataColumn _ff_amountColumn {
            get {
                return this.column_ff_amount;
            }
        }
        
        public DataColumn _default_box_id_1099Column {
            get {
                return this.column_default_box_id_1099;
            }
        }
        
        public DataColumn _supplier_cust_numColumn {
            get {
                return this.column_supplier_cust_num;
            }
        }
        
        public DataColumn _fob_keyColumn {
            get {
                return this.column_fob_key;
            }
        }
        
        public DataColumn _DNU_trade_idColumn {
            get {
                return this.column_DNU_trade_id;
            }
        }
        
        public DataColumn _expedite_daysColumn {
            get {
                return this.column_expedite_days;
            }
        }
        
        public DataColumn _review_dayColumn {
            get {
                return this.column_review_day;
            }
        }
        
        public DataColumn _last_review_dateColumn {
            get {
                return this.column_last_review_date;
            }
        }
        
        public DataColumn _review_periodColumn {
            get {
                return this.column_review_period;
            }
        }
        
        public DataColumn _lead_timeColumn {
            get {
                return this.column_lead_time;
            }
        }
        
        public DataColumn websiteColumn {
            get {
                return this.columnwebsite;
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
        
        public DataColumn _default_cont_type_keyColumn {
            get {
                return this.column_default_cont_type_key;
            }
        }
        
        public DataColumn _transit_timeColumn {
            get {
                return this.column_transit_time;
            }
        }
        
        public DataColumn _default_shipper_idColumn {
            get {
                return this.column_default_shipper_id;
            }
        }
        
        public DataColumn _in_transit_lead_timeColumn {
            get {
                return this.column_in_transit_lead_time;
            }
        }
        
        public DataColumn _customer_optionColumn {
            get {
                return this.column_customer_option;
            }
        }
        
        public DataColumn _print_receiving_labelColumn {
            get {
                return this.column_print_receiving_label;
            }
        }
        
        public DataColumn _prevent_qty_changeColumn {
            get {
                return this.column_prevent_qty_change;
            }
        }
        
        public DataColumn _prevent_qty_change_daysColumn {
            get {
                return this.column_prevent_qty_change_days;
            }
        }
        
        public DataColumn _extended_due_daysColumn {
            get {
                return this.column_extended_due_days;
            }
        }
        
        public DataColumn _country_of_originColumn {
            get {
                return this.column_country_of_origin;
            }
        }
        
        public DataColumn _royal_book_nameColumn {
            get {
                return this.column_royal_book_name;
            }
        }
        
        public DataColumn _royal_exp_maskColumn {
            get {
                return this.column_royal_exp_mask;
            }
        }
        
        public DataColumn _royal_accr_maskColumn {
            get {
                return this.column_royal_accr_mask;
            }
        }
        
        public DataColumn _product_optionColumn {
            get {
                return this.column_product_option;
            }
        }
        
        public DataColumn _supplier_optionColumn {
            get {
                return this.column_supplier_option;
            }
        }
        
        public DataColumn _profit_group_codeColumn {
            get {
                return this.column_profit_group_code;
            }
        }
        
        public DataColumn _royal_prep_maskColumn {
            get {
                return this.column_royal_prep_mask;
            }
        }
        
        public DataColumn _input_vat_clearing_maskColumn {
            get {
                return this.column_input_vat_clearing_mask;
            }
        }
        
        public DataColumn _input_vat_maskColumn {
            get {
                return this.column_input_vat_mask;
            }
        }
        
        public DataColumn _input_vat_write_off_maskColumn {
            get {
                return this.column_input_vat_write_off_mask;
            }
        }
        
        public DataColumn _vat_idColumn {
            get {
                return this.column_vat_id;
            }
        }
        
        public DataColumn countyColumn {
            get {
                return this.columncounty;
            }
        }
        
        public DataColumn _invoice_cust_keyColumn {
            get {
                return this.column_invoice_cust_key;
            }
        }
        
        public DataColumn _input_vat_pending_maskColumn {
            get {
                return this.column_input_vat_pending_mask;
            }
        }
        
        public DataColumn _goal_seek_unit_codeColumn {
            get {
                return this.column_goal_seek_unit_code;
            }
        }
        
        public DataColumn _cf_supp_group_keyColumn {
            get {
                return this.column_cf_supp_group_key;
            }
        }
        
        public DataColumn _edi_partner_keyColumn {
            get {
                return this.column_edi_partner_key;
            }
        }
        
        public DataColumn _beverage_extract_nameColumn {
            get {
                return this.column_beverage_extract_name;
            }
        }
        
        public DataColumn _supplier_typeColumn {
            get {
                return this.column_supplier_type;
            }
        }
        
        public DataColumn _beverage_extract_supplier_idColumn {
            get {
                return this.column_beverage_extract_supplier_id;
            }
        }
        
        public DataColumn _discontinue_poColumn {
            get {
                return this.column_discontinue_po;
            }
        }
        
        public DataColumn _default_billback_typeColumn {
            get {
                return this.column_default_billback_type;
            }
        }
        
        public DataColumn _billback_detailColumn {
            get {
                return this.column_billback_detail;
            }
        }
        
        public DataColumn _usr_def_fld_1Column {
            get {
                return this.column_usr_def_fld_1;
            }
        }
        
        public DataColumn _usr_def_fld_2Column {
            get {
                return this.column_usr_def_fld_2;
            }
        }
        
        public DataColumn _usr_def_fld_3Column {
            get {
                return this.column_usr_def_fld_3;
            }
        }
        
        public DataColumn _usr_def_fld_4Column {
            get {
                return this.column_usr_def_fld_4;
            }
        }
        
        public DataColumn _usr_def_fld_5Column {
            get {
                return this.column_usr_def_fld_5;
            }
        }
        
        public DataColumn _usr_def_fld_6Column {
            get {
                return this.column_usr_def_fld_6;
            }
        }
        
        public DataColumn _usr_def_fld_7Column {
            get {
                return this.column_usr_def_fld_7;
            }
        }
        
        public DataColumn _usr_def_fld_8Column {
            get {
                return this.column_usr_def_fld_8;
            }
        }
        
        public DataColumn _usr_def_fld_9Column {
            get {
                return this.column_usr_def_fld_9;
            }
        }
        
        public DataColumn _usr_def_fld_10Column {
            get {
                return this.column_usr_def_fld_10;
            }
        }
        
        public DataColumn _usr_def_fld_11Column {
            get {
                return this.column_usr_def_fld_11;
            }
        }
        
        public DataColumn _usr_def_fld_12Column {
            get {
                return this.column_usr_def_fld_12;
            }
        }
        
        public DataColumn _usr_def_fld_13Column {
            get {
                return this.column_usr_def_fld_13;
            }
        }
        
        public DataColumn _usr_def_fld_14Column {
            get {
                return this.column_usr_def_fld_14;
            }
        }
        
        public DataColumn _usr_def_fld_15Column {
            get {
                return this.column_usr_def_fld_15;
            }
        }
        
        public DataColumn _usr_def_fld_16Column {
            get {
                return this.column_usr_def_fld_16;
            }
        }
        
        public DataColumn _usr_def_fld_17Column {
            get {
                return this.column_usr_def_fld_17;
            }
        }
        
        public DataColumn _usr_def_fld_18Column {
            get {
                return this.column_usr_def_fld_18;
            }
        }
        
        public DataColumn _usr_def_fld_19Column {
            get {
                return this.column_usr_def_fld_19;
            }
        }
        
        public DataColumn _usr_def_fld_20Column {
            get {
                return this.column_usr_def_fld_20;
            }
        }
        
        public DataColumn _send_remitt_adviceColumn {
            get {
                return this.column_send_remitt_advice;
            }
        }
        
        public DataColumn _cost_dateColumn {
            get {
                return this.column_cost_date;
            }
        }
        
        public DataColumn _dft_cash_acct_ptrColumn {
            get {
                return this.column_dft_cash_acct_ptr;
            }
        }
        
        public DataColumn _distributor_idColumn {
            get {
                return this.column_distributor_id;
            }
        }
        
        public DataColumn _dflt_ship_debit_typeColumn {
            get {
                return this.column_dflt_ship_debit_type;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttSuppnameRow this[int index] {
            get {
                return ((ttSuppnameRow)(this.Rows[index]));
            }
        }
        
        public event ttSuppnameRowChangeEventHandler ttSuppnameRowChanging;
        
        public event ttSuppnameRowChangeEventHandler ttSuppnameRowChanged;
        
        public event ttSuppnameRowChangeEventHandler ttSuppnameRowDeleting;
        
        public event ttSuppnameRowChangeEventHandler ttSuppnameRowDeleted;
        
        public void Add(object o){}
        public void AddttSuppnameRow(ttSuppnameRow row) {
            this.Rows.Add(row);
        }
        
        public ttSuppnameRow AddttSuppnameRow(string _system_id, string _supplier_name, string _supplier_code, string _supplier_key, string _supplier_name_soundex, string _address_1, string _address_2, string _address_3, string city, string state, string zip, string country, string _history_company, string phone, string fax, string _group_id, string _supp_division, string _default_terms, string _default_currency, string _default_payment_method, decimal _default_discount, System.DateTime _start_date, string _supplier_status, bool active, bool _requires_1099, string _tax_id, System.DateTime _date_first_order, bool _freight_supplier, string _freight_id, string _update_by, bool _temporary_supplier, int _days_to_clear, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _legal_name_1099, string _legal_id_1099, string _ap_mask, decimal _supplier_amount_limit, string _alt_search, string _cust_key, string _email_address, string _type_1099, bool _default_to_single, string _prod_code_mask, string _db_code, string _overage_option, decimal _overage_percent, string _ap_clearing_mask, string _inbound_mask, string _pre_payment_mask, decimal _min_net_weight, bool _requires_po, string _min_net_weight_um_key, decimal _min_gross_weight, string _min_gross_weight_um_key, decimal _min_volume, string _min_volume_um_key, decimal _min_amount, decimal _ff_net_weight, string _ff_net_weight_um_key, decimal _ff_gross_weight, string _ff_gross_weight_um_key, decimal _ff_volume, string _ff_volume_um_key, decimal _ff_amount, string _default_box_id_1099, string _supplier_cust_num, string _fob_key, string _DNU_trade_id, int _expedite_days, string _review_day, System.DateTime _last_review_date, int _review_period, int _lead_time, string website, string _reserved_free, string _created_time, string _reserved_support, string _default_cont_type_key, string _transit_time, string _default_shipper_id, int _in_transit_lead_time, string _customer_option, bool _print_receiving_label, bool _prevent_qty_change, int _prevent_qty_change_days, int _extended_due_days, string _country_of_origin, string _royal_book_name, string _royal_exp_mask, string _royal_accr_mask, string _product_option, string _supplier_option, string _profit_group_code, string _royal_prep_mask, string _input_vat_clearing_mask, string _input_vat_mask, string _input_vat_write_off_mask, string _vat_id, string county, string _invoice_cust_key, string _input_vat_pending_mask, string _goal_seek_unit_code, string _cf_supp_group_key, string _edi_partner_key, string _beverage_extract_name, string _supplier_type, string _beverage_extract_supplier_id, bool _discontinue_po, string _default_billback_type, bool _billback_detail, string _usr_def_fld_1, string _usr_def_fld_2, string _usr_def_fld_3, string _usr_def_fld_4, string _usr_def_fld_5, string _usr_def_fld_6, string _usr_def_fld_7, string _usr_def_fld_8, string _usr_def_fld_9, string _usr_def_fld_10, string _usr_def_fld_11, string _usr_def_fld_12, string _usr_def_fld_13, string _usr_def_fld_14, string _usr_def_fld_15, string _usr_def_fld_16, string _usr_def_fld_17, string _usr_def_fld_18, string _usr_def_fld_19, string _usr_def_fld_20, bool _send_remitt_advice, string _cost_date, string _dft_cash_acct_ptr, string _distributor_id, string _dflt_ship_debit_type) {
            ttSuppnameRow rowttSuppnameRow = ((ttSuppnameRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _supplier_name,
                    _supplier_code,
                    _supplier_key,
                    _supplier_name_soundex,
                    _address_1,
                    _address_2,
                    _address_3,
                    city,
                    state,
                    zip,
                    country,
                    _history_company,
                    phone,
                    fax,
                    _group_id,
                    _supp_division,
                    _default_terms,
                    _default_currency,
                    _default_payment_method,
                    _default_discount,
                    _start_date,
                    _supplier_status,
                    active,
                    _requires_1099,
                    _tax_id,
                    _date_first_order,
                    _freight_supplier,
                    _freight_id,
                    _update_by,
                    _temporary_supplier,
                    _days_to_clear,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _legal_name_1099,
                    _legal_id_1099,
                    _ap_mask,
                    _supplier_amount_limit,
                    _alt_search,
                    _cust_key,
                    _email_address,
                    _type_1099,
                    _default_to_single,
                    _prod_code_mask,
                    _db_code,
                    _overage_option,
                    _overage_percent,
                    _ap_clearing_mask,
                    _inbound_mask,
                    _pre_payment_mask,
                    _min_net_weight,
                    _requires_po,
                    _min_net_weight_um_key,
                    _min_gross_weight,
                    _min_gross_weight_um_key,
                    _min_volume,
                    _min_volume_um_key,
                    _min_amount,
                    _ff_net_weight,
                    _ff_net_weight_um_key,
                    _ff_gross_weight,
                    _ff_gross_weight_um_key,
                    _ff_volume,
                    _ff_volume_um_key,
                    _ff_amount,
                    _default_box_id_1099,
                    _supplier_cust_num,
                    _fob_key,
                    _DNU_trade_id,
                    _expedite_days,
                    _review_day,
                    _last_review_date,
                    _review_period,
                    _lead_time,
                    website,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _default_cont_type_key,
                    _transit_time,
                    _default_shipper_id,
                    _in_transit_lead_time,
                    _customer_option,
                    _print_receiving_label,
                    _prevent_qty_change,
                    _prevent_qty_change_days,
                    _extended_due_days,
                    _country_of_origin,
                    _royal_book_name,
                    _royal_exp_mask,
                    _royal_accr_mask,
                    _product_option,
                    _supplier_option,
                    _profit_group_code,
                    _royal_prep_mask,
                    _input_vat_clearing_mask,
                    _input_vat_mask,
                    _input_vat_write_off_mask,
                    _vat_id,
                    county,
                    _invoice_cust_key,
                    _input_vat_pending_mask,
                    _goal_seek_unit_code,
                    _cf_supp_group_key,
                    _edi_partner_key,
                    _beverage_extract_name,
                    _supplier_type,
                    _beverage_extract_supplier_id,
                    _discontinue_po,
                    _default_billback_type,
                    _billback_detail,
                    _usr_def_fld_1,
                    _usr_def_fld_2,
                    _usr_def_fld_3,
                    _usr_def_fld_4,
                    _usr_def_fld_5,
                    _usr_def_fld_6,
                    _usr_def_fld_7,
                    _usr_def_fld_8,
                    _usr_def_fld_9,
                    _usr_def_fld_10,
                    _usr_def_fld_11,
                    _usr_def_fld_12,
                    _usr_def_fld_13,
                    _usr_def_fld_14,
                    _usr_def_fld_15,
                    _usr_def_fld_16,
                    _usr_def_fld_17,
                    _usr_def_fld_18,
                    _usr_def_fld_19,
                    _usr_def_fld_20,
                    _send_remitt_advice,
                    _cost_date,
                    _dft_cash_acct_ptr,
                    _distributor_id,
                    _dflt_ship_debit_type};
            rowttSuppnameRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttSuppnameRow);
            return rowttSuppnameRow;
        }
        
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttSuppnameDataTable cln = ((ttSuppnameDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override System.Data.DataTable CreateInstance() {
            return new ttSuppnameDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_supplier_name = base.Columns["supplier-name"];
            this.column_supplier_code = base.Columns["supplier-code"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_supplier_name_soundex = base.Columns["supplier-name-soundex"];
            this.column_address_1 = base.Columns["address-1"];
            this.column_address_2 = base.Columns["address-2"];
            this.column_address_3 = base.Columns["address-3"];
            this.columncity = base.Columns["city"];
            this.columnstate = base.Columns["state"];
            this.columnzip = base.Columns["zip"];
            this.columncountry = base.Columns["country"];
            this.column_history_company = base.Columns["history-company"];
            this.columnphone = base.Columns["phone"];
            this.columnfax = base.Columns["fax"];
            this.column_group_id = base.Columns["group-id"];
            this.column_supp_division = base.Columns["supp-division"];
            this.column_default_terms = base.Columns["default-terms"];
            this.column_default_currency = base.Columns["default-currency"];
            this.column_default_payment_method = base.Columns["default-payment-method"];
            this.column_default_discount = base.Columns["default-discount"];
            this.column_start_date = base.Columns["start-date"];
            this.column_supplier_status = base.Columns["supplier-status"];
            this.columnactive = base.Columns["active"];
            this.column_requires_1099 = base.Columns["requires-1099"];
            this.column_tax_id = base.Columns["tax-id"];
            this.column_date_first_order = base.Columns["date-first-order"];
            this.column_freight_supplier = base.Columns["freight-supplier"];
            this.column_freight_id = base.Columns["freight-id"];
            this.column_update_by = base.Columns["update-by"];
            this.column_temporary_supplier = base.Columns["temporary-supplier"];
            this.column_days_to_clear = base.Columns["days-to-clear"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_legal_name_1099 = base.Columns["legal-name-1099"];
            this.column_legal_id_1099 = base.Columns["legal-id-1099"];
            this.column_ap_mask = base.Columns["ap-mask"];
            this.column_supplier_amount_limit = base.Columns["supplier-amount-limit"];
            this.column_alt_search = base.Columns["alt-search"];
            this.column_cust_key = base.Columns["cust-key"];
            this.column_email_address = base.Columns["email-address"];
            this.column_type_1099 = base.Columns["type-1099"];
            this.column_default_to_single = base.Columns["default-to-single"];
            this.column_prod_code_mask = base.Columns["prod-code-mask"];
            this.column_db_code = base.Columns["db-code"];
            this.column_overage_option = base.Columns["overage-option"];
            this.column_overage_percent = base.Columns["overage-percent"];
            this.column_ap_clearing_mask = base.Columns["ap-clearing-mask"];
            this.column_inbound_mask = base.Columns["inbound-mask"];
            this.column_pre_payment_mask = base.Columns["pre-payment-mask"];
            this.column_min_net_weight = base.Columns["min-net-weight"];
            this.column_requires_po = base.Columns["requires-po"];
            this.column_min_net_weight_um_key = base.Columns["min-net-weight-um-key"];
            this.column_min_gross_weight = base.Columns["min-gross-weight"];
            this.column_min_gross_weight_um_key = base.Columns["min-gross-weight-um-key"];
            this.column_min_volume = base.Columns["min-volume"];
            this.column_min_volume_um_key = base.Columns["min-volume-um-key"];
            this.column_min_amount = base.Columns["min-amount"];
            this.column_ff_net_weight = base.Columns["ff-net-weight"];
            this.column_ff_net_weight_um_key = base.Columns["ff-net-weight-um-key"];
            this.column_ff_gross_weight = base.Columns["ff-gross-weight"];
            this.column_ff_gross_weight_um_key = base.Columns["ff-gross-weight-um-key"];
            this.column_ff_volume = base.Columns["ff-volume"];
            this.column_ff_volume_um_key = base.Columns["ff-volume-um-key"];
            this.column_ff_amount = base.Columns["ff-amount"];
            this.column_default_box_id_1099 = base.Columns["default-box-id-1099"];
            this.column_supplier_cust_num = base.Columns["supplier-cust-num"];
            this.column_fob_key = base.Columns["fob-key"];
            this.column_DNU_trade_id = base.Columns["DNU-trade-id"];
            this.column_expedite_days = base.Columns["expedite-days"];
            this.column_review_day = base.Columns["review-day"];
            this.column_last_review_date = base.Columns["last-review-date"];
            this.column_review_period = base.Columns["review-period"];
            this.column_lead_time = base.Columns["lead-time"];
            this.columnwebsite = base.Columns["website"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_default_cont_type_key = base.Columns["default-cont-type-key"];
            this.column_transit_time = base.Columns["transit-time"];
            this.column_default_shipper_id = base.Columns["default-shipper-id"];
            this.column_in_transit_lead_time = base.Columns["in-transit-lead-time"];
            this.column_customer_option = base.Columns["customer-option"];
            this.column_print_receiving_label = base.Columns["print-receiving-label"];
            this.column_prevent_qty_change = base.Columns["prevent-qty-change"];
            this.column_prevent_qty_change_days = base.Columns["prevent-qty-change-days"];
            this.column_extended_due_days = base.Columns["extended-due-days"];
            this.column_country_of_origin = base.Columns["country-of-origin"];
            this.column_royal_book_name = base.Columns["royal-book-name"];
            this.column_royal_exp_mask = base.Columns["royal-exp-mask"];
            this.column_royal_accr_mask = base.Columns["royal-accr-mask"];
            this.column_product_option = base.Columns["product-option"];
            this.column_supplier_option = base.Columns["supplier-option"];
            this.column_profit_group_code = base.Columns["profit-group-code"];
            this.column_royal_prep_mask = base.Columns["royal-prep-mask"];
            this.column_input_vat_clearing_mask = base.Columns["input-vat-clearing-mask"];
            this.column_input_vat_mask = base.Columns["input-vat-mask"];
            this.column_input_vat_write_off_mask = base.Columns["input-vat-write-off-mask"];
            this.column_vat_id = base.Columns["vat-id"];
            this.columncounty = base.Columns["county"];
            this.column_invoice_cust_key = base.Columns["invoice-cust-key"];
            this.column_input_vat_pending_mask = base.Columns["input-vat-pending-mask"];
            this.column_goal_seek_unit_code = base.Columns["goal-seek-unit-code"];
            this.column_cf_supp_group_key = base.Columns["cf-supp-group-key"];
            this.column_edi_partner_key = base.Columns["edi-partner-key"];
            this.column_beverage_extract_name = base.Columns["beverage-extract-name"];
            this.column_supplier_type = base.Columns["supplier-type"];
            this.column_beverage_extract_supplier_id = base.Columns["beverage-extract-supplier-id"];
            this.column_discontinue_po = base.Columns["discontinue-po"];
            this.column_default_billback_type = base.Columns["default-billback-type"];
            this.column_billback_detail = base.Columns["billback-detail"];
            this.column_usr_def_fld_1 = base.Columns["usr-def-fld-1"];
            this.column_usr_def_fld_2 = base.Columns["usr-def-fld-2"];
            this.column_usr_def_fld_3 = base.Columns["usr-def-fld-3"];
            this.column_usr_def_fld_4 = base.Columns["usr-def-fld-4"];
            this.column_usr_def_fld_5 = base.Columns["usr-def-fld-5"];
            this.column_usr_def_fld_6 = base.Columns["usr-def-fld-6"];
            this.column_usr_def_fld_7 = base.Columns["usr-def-fld-7"];
            this.column_usr_def_fld_8 = base.Columns["usr-def-fld-8"];
            this.column_usr_def_fld_9 = base.Columns["usr-def-fld-9"];
            this.column_usr_def_fld_10 = base.Columns["usr-def-fld-10"];
            this.column_usr_def_fld_11 = base.Columns["usr-def-fld-11"];
            this.column_usr_def_fld_12 = base.Columns["usr-def-fld-12"];
            this.column_usr_def_fld_13 = base.Columns["usr-def-fld-13"];
            this.column_usr_def_fld_14 = base.Columns["usr-def-fld-14"];
            this.column_usr_def_fld_15 = base.Columns["usr-def-fld-15"];
            this.column_usr_def_fld_16 = base.Columns["usr-def-fld-16"];
            this.column_usr_def_fld_17 = base.Columns["usr-def-fld-17"];
            this.column_usr_def_fld_18 = base.Columns["usr-def-fld-18"];
            this.column_usr_def_fld_19 = base.Columns["usr-def-fld-19"];
            this.column_usr_def_fld_20 = base.Columns["usr-def-fld-20"];
            this.column_send_remitt_advice = base.Columns["send-remitt-advice"];
            this.column_cost_date = base.Columns["cost-date"];
            this.column_dft_cash_acct_ptr = base.Columns["dft-cash-acct-ptr"];
            this.column_distributor_id = base.Columns["distributor-id"];
            this.column_dflt_ship_debit_type = base.Columns["dflt-ship-debit-type"];
        }
        
        private void InitClass() {
            this.column_system_id = new System.Data.DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_supplier_name = new System.Data.DataColumn("supplier-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name);
            this.column_supplier_code = new System.Data.DataColumn("supplier-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_code);
            this.column_supplier_key = new System.Data.DataColumn("supplier-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_supplier_name_soundex = new System.Data.DataColumn("supplier-name-soundex", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_name_soundex);
            this.column_address_1 = new System.Data.DataColumn("address-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_1);
            this.column_address_2 = new System.Data.DataColumn("address-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_2);
            this.column_address_3 = new System.Data.DataColumn("address-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_address_3);
            this.columncity = new System.Data.DataColumn("city", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncity);
            this.columnstate = new System.Data.DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnstate);
            this.columnzip = new System.Data.DataColumn("zip", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnzip);
            this.columncountry = new System.Data.DataColumn("country", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncountry);
            this.column_history_company = new System.Data.DataColumn("history-company", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_history_company);
            this.columnphone = new System.Data.DataColumn("phone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnphone);
            this.columnfax = new System.Data.DataColumn("fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnfax);
            this.column_group_id = new System.Data.DataColumn("group-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_group_id);
            this.column_supp_division = new System.Data.DataColumn("supp-division", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_division);
            this.column_default_terms = new System.Data.DataColumn("default-terms", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_terms);
            this.column_default_currency = new System.Data.DataColumn("default-currency", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_currency);
            this.column_default_payment_method = new System.Data.DataColumn("default-payment-method", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_payment_method);
            this.column_default_discount = new System.Data.DataColumn("default-discount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_discount);
            this.column_start_date = new System.Data.DataColumn("start-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_start_date);
            this.column_supplier_status = new System.Data.DataColumn("supplier-status", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_status);
            this.columnactive = new System.Data.DataColumn("active", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnactive);
            this.column_requires_1099 = new System.Data.DataColumn("requires-1099", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_requires_1099);
            this.column_tax_id = new System.Data.DataColumn("tax-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_tax_id);
            this.column_date_first_order = new System.Data.DataColumn("date-first-order", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_date_first_order);
            this.column_freight_supplier = new System.Data.DataColumn("freight-supplier", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_supplier);
            this.column_freight_id = new System.Data.DataColumn("freight-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_freight_id);
            this.column_update_by = new System.Data.DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_temporary_supplier = new System.Data.DataColumn("temporary-supplier", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_temporary_supplier);
            this.column_days_to_clear = new System.Data.DataColumn("days-to-clear", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_days_to_clear);
            this.column_update_date = new System.Data.DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new System.Data.DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_created_by = new System.Data.DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new System.Data.DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_custom = new System.Data.DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new System.Data.DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_legal_name_1099 = new System.Data.DataColumn("legal-name-1099", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_legal_name_1099);
            this.column_legal_id_1099 = new System.Data.DataColumn("legal-id-1099", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_legal_id_1099);
            this.column_ap_mask = new System.Data.DataColumn("ap-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ap_mask);
            this.column_supplier_amount_limit = new System.Data.DataColumn("supplier-amount-limit", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_amount_limit);
            this.column_alt_search = new System.Data.DataColumn("alt-search", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_alt_search);
            this.column_cust_key = new System.Data.DataColumn("cust-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_key);
            this.column_email_address = new System.Data.DataColumn("email-address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_email_address);
            this.column_type_1099 = new System.Data.DataColumn("type-1099", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_type_1099);
            this.column_default_to_single = new System.Data.DataColumn("default-to-single", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_to_single);
            this.column_prod_code_mask = new System.Data.DataColumn("prod-code-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_code_mask);
            this.column_db_code = new System.Data.DataColumn("db-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_db_code);
            this.column_overage_option = new System.Data.DataColumn("overage-option", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_overage_option);
            this.column_overage_percent = new System.Data.DataColumn("overage-percent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_overage_percent);
            this.column_ap_clearing_mask = new System.Data.DataColumn("ap-clearing-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ap_clearing_mask);
            this.column_inbound_mask = new System.Data.DataColumn("inbound-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_inbound_mask);
            this.column_pre_payment_mask = new System.Data.DataColumn("pre-payment-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pre_payment_mask);
            this.column_min_net_weight = new System.Data.DataColumn("min-net-weight", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_net_weight);
            this.column_requires_po = new System.Data.DataColumn("requires-po", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_requires_po);
            this.column_min_net_weight_um_key = new System.Data.DataColumn("min-net-weight-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_net_weight_um_key);
            this.column_min_gross_weight = new System.Data.DataColumn("min-gross-weight", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_gross_weight);
            this.column_min_gross_weight_um_key = new System.Data.DataColumn("min-gross-weight-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_gross_weight_um_key);
            this.column_min_volume = new System.Data.DataColumn("min-volume", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_volume);
            this.column_min_volume_um_key = new System.Data.DataColumn("min-volume-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_volume_um_key);
            this.column_min_amount = new System.Data.DataColumn("min-amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_amount);
            this.column_ff_net_weight = new System.Data.DataColumn("ff-net-weight", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_net_weight);
            this.column_ff_net_weight_um_key = new System.Data.DataColumn("ff-net-weight-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_net_weight_um_key);
            this.column_ff_gross_weight = new System.Data.DataColumn("ff-gross-weight", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_gross_weight);
            this.column_ff_gross_weight_um_key = new System.Data.DataColumn("ff-gross-weight-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_gross_weight_um_key);
            this.column_ff_volume = new System.Data.DataColumn("ff-volume", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_volume);
            this.column_ff_volume_um_key = new System.Data.DataColumn("ff-volume-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_volume_um_key);
            this.column_ff_amount = new System.Data.DataColumn("ff-amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ff_amount);
            this.column_default_box_id_1099 = new System.Data.DataColumn("default-box-id-1099", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_box_id_1099);
            this.column_supplier_cust_num = new System.Data.DataColumn("supplier-cust-num", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_cust_num);
            this.column_fob_key = new System.Data.DataColumn("fob-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_fob_key);
            this.column_DNU_trade_id = new System.Data.DataColumn("DNU-trade-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_trade_id);
            this.column_expedite_days = new System.Data.DataColumn("expedite-days", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_expedite_days);
            this.column_review_day = new System.Data.DataColumn("review-day", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_review_day);
            this.column_last_review_date = new System.Data.DataColumn("last-review-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_review_date);
            this.column_review_period = new System.Data.DataColumn("review-period", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_review_period);
            this.column_lead_time = new System.Data.DataColumn("lead-time", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_lead_time);
            this.columnwebsite = new System.Data.DataColumn("website", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnwebsite);
            this.column_reserved_free = new System.Data.DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new System.Data.DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new System.Data.DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_default_cont_type_key = new System.Data.DataColumn("default-cont-type-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_cont_type_key);
            this.column_transit_time = new System.Data.DataColumn("transit-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_transit_time);
            this.column_default_shipper_id = new System.Data.DataColumn("default-shipper-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_shipper_id);
            this.column_in_transit_lead_time = new System.Data.DataColumn("in-transit-lead-time", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_in_transit_lead_time);
            this.column_customer_option = new System.Data.DataColumn("customer-option", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_customer_option);
            this.column_print_receiving_label = new System.Data.DataColumn("print-receiving-label", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_print_receiving_label);
            this.column_prevent_qty_change = new System.Data.DataColumn("prevent-qty-change", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prevent_qty_change);
            this.column_prevent_qty_change_days = new System.Data.DataColumn("prevent-qty-change-days", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prevent_qty_change_days);
            this.column_extended_due_days = new System.Data.DataColumn("extended-due-days", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_extended_due_days);
            this.column_country_of_origin = new System.Data.DataColumn("country-of-origin", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_country_of_origin);
            this.column_royal_book_name = new System.Data.DataColumn("royal-book-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_book_name);
            this.column_royal_exp_mask = new System.Data.DataColumn("royal-exp-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_exp_mask);
            this.column_royal_accr_mask = new System.Data.DataColumn("royal-accr-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_accr_mask);
            this.column_product_option = new System.Data.DataColumn("product-option", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_option);
            this.column_supplier_option = new System.Data.DataColumn("supplier-option", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_option);
            this.column_profit_group_code = new System.Data.DataColumn("profit-group-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_profit_group_code);
            this.column_royal_prep_mask = new System.Data.DataColumn("royal-prep-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_prep_mask);
            this.column_input_vat_clearing_mask = new System.Data.DataColumn("input-vat-clearing-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_clearing_mask);
            this.column_input_vat_mask = new System.Data.DataColumn("input-vat-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_mask);
            this.column_input_vat_write_off_mask = new System.Data.DataColumn("input-vat-write-off-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_write_off_mask);
            this.column_vat_id = new System.Data.DataColumn("vat-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_id);
            this.columncounty = new System.Data.DataColumn("county", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columncounty);
            this.column_invoice_cust_key = new System.Data.DataColumn("invoice-cust-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_invoice_cust_key);
            this.column_input_vat_pending_mask = new System.Data.DataColumn("input-vat-pending-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_pending_mask);
            this.column_goal_seek_unit_code = new System.Data.DataColumn("goal-seek-unit-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_goal_seek_unit_code);
            this.column_cf_supp_group_key = new System.Data.DataColumn("cf-supp-group-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cf_supp_group_key);
            this.column_edi_partner_key = new System.Data.DataColumn("edi-partner-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_edi_partner_key);
            this.column_beverage_extract_name = new System.Data.DataColumn("beverage-extract-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_beverage_extract_name);
            this.column_supplier_type = new System.Data.DataColumn("supplier-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supplier_type);
            this.column_beverage_extract_supplier_id = new System.Data.DataColumn("beverage-extract-supplier-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_beverage_extract_supplier_id);
            this.column_discontinue_po = new System.Data.DataColumn("discontinue-po", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_discontinue_po);
            this.column_default_billback_type = new System.Data.DataColumn("default-billback-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_default_billback_type);
            this.column_billback_detail = new System.Data.DataColumn("billback-detail", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_billback_detail);
            this.column_usr_def_fld_1 = new System.Data.DataColumn("usr-def-fld-1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_1);
            this.column_usr_def_fld_2 = new System.Data.DataColumn("usr-def-fld-2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_2);
            this.column_usr_def_fld_3 = new System.Data.DataColumn("usr-def-fld-3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_3);
            this.column_usr_def_fld_4 = new System.Data.DataColumn("usr-def-fld-4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_4);
            this.column_usr_def_fld_5 = new System.Data.DataColumn("usr-def-fld-5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_5);
            this.column_usr_def_fld_6 = new System.Data.DataColumn("usr-def-fld-6", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_6);
            this.column_usr_def_fld_7 = new System.Data.DataColumn("usr-def-fld-7", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_7);
            this.column_usr_def_fld_8 = new System.Data.DataColumn("usr-def-fld-8", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_8);
            this.column_usr_def_fld_9 = new System.Data.DataColumn("usr-def-fld-9", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_9);
            this.column_usr_def_fld_10 = new System.Data.DataColumn("usr-def-fld-10", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_10);
            this.column_usr_def_fld_11 = new System.Data.DataColumn("usr-def-fld-11", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_11);
            this.column_usr_def_fld_12 = new System.Data.DataColumn("usr-def-fld-12", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_12);
            this.column_usr_def_fld_13 = new System.Data.DataColumn("usr-def-fld-13", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_13);
            this.column_usr_def_fld_14 = new System.Data.DataColumn("usr-def-fld-14", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_14);
            this.column_usr_def_fld_15 = new System.Data.DataColumn("usr-def-fld-15", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_15);
            this.column_usr_def_fld_16 = new System.Data.DataColumn("usr-def-fld-16", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_16);
            this.column_usr_def_fld_17 = new System.Data.DataColumn("usr-def-fld-17", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_17);
            this.column_usr_def_fld_18 = new System.Data.DataColumn("usr-def-fld-18", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_18);
            this.column_usr_def_fld_19 = new System.Data.DataColumn("usr-def-fld-19", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_19);
            this.column_usr_def_fld_20 = new System.Data.DataColumn("usr-def-fld-20", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_usr_def_fld_20);
            this.column_send_remitt_advice = new System.Data.DataColumn("send-remitt-advice", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_send_remitt_advice);
            this.column_cost_date = new System.Data.DataColumn("cost-date", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_date);
            this.column_dft_cash_acct_ptr = new System.Data.DataColumn("dft-cash-acct-ptr", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dft_cash_acct_ptr);
            this.column_distributor_id = new System.Data.DataColumn("distributor-id", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_distributor_id);
            this.column_dflt_ship_debit_type = new System.Data.DataColumn("dflt-ship-debit-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dflt_ship_debit_type);
            this.Constraints.Add(new System.Data.UniqueConstraint("supp-name-desc", new System.Data.DataColumn[] {
                            this.column_system_id,
                            this.column_supplier_name,
                            this.column_supplier_code}, false));
        }
        
        public ttSuppnameRow NewttSuppnameRow() {
            return ((ttSuppnameRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttSuppnameDataTable());
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new ttSuppnameRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttSuppnameRow);
        }
        
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttSuppnameRowChanged != null)) {
                this.ttSuppnameRowChanged(this, new ttSuppnameRowChangeEvent(((ttSuppnameRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttSuppnameRowChanging != null)) {
                this.ttSuppnameRowChanging(this, new ttSuppnameRowChangeEvent(((ttSuppnameRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttSuppnameRowDeleted != null)) {
                this.ttSuppnameRowDeleted(this, new ttSuppnameRowChangeEvent(((ttSuppnameRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttSuppnameRowDeleting != null)) {
                this.ttSuppnameRowDeleting(this, new ttSuppnameRowChangeEvent(((ttSuppnameRow)(e.Row)), e.Action));
            }
        }
        
        public void RemovettSuppnameRow(ttSuppnameRow row) {
            this.Rows.Remove(row);
        }
    }
}
