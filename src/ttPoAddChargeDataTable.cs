namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedTableSchema")]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoAddChargeDataTable : ProDataTable, IEnumerable {
        
        private DataColumn column_system_id;
        
        private DataColumn column_po_num;
        
        private DataColumn column_line_num_char;
        
        private DataColumn column_charge_key;
        
        private DataColumn column_charge_source;
        
        private DataColumn column_amount_type;
        
        private DataColumn columnsign;
        
        private DataColumn columnamount;
        
        private DataColumn column_base_qty;
        
        private DataColumn column_um_key;
        
        private DataColumn column_tot_amt;
        
        private DataColumn column_supplier_key;
        
        private DataColumn column_supplier_type;
        
        private DataColumn columncomment;
        
        private DataColumn column_charge_acct_ptr;
        
        private DataColumn column_charge_offset_acct_ptr;
        
        private DataColumn column_charge_recon_acct_ptr;
        
        private DataColumn column_ap_acct_ptr;
        
        private DataColumn column_ap_clearing_acct_ptr;
        
        private DataColumn column_pre_payment_acct_ptr;
        
        private DataColumn column_inbound_acct_ptr;
        
        private DataColumn column_invalid_acct;
        
        private DataColumn column_invalid_proj;
        
        private DataColumn column_proj_required;
        
        private DataColumn column_chrg_acct_proj_req;
        
        private DataColumn column_entered_in_warehouse;
        
        private DataColumn column_receipt_num;
        
        private DataColumn column_invoiced_amt;
        
        private DataColumn column_invoiced_complete;
        
        private DataColumn column_update_by;
        
        private DataColumn column_update_time;
        
        private DataColumn column_update_date;
        
        private DataColumn column_created_by;
        
        private DataColumn column_created_date;
        
        private DataColumn column_reserved_standard;
        
        private DataColumn column_reserved_custom;
        
        private DataColumn column_shipment_num;
        
        private DataColumn columncurrency;
        
        private DataColumn column_vat_ap_clearing_acct_ptr;
        
        private DataColumn column_reserved_free;
        
        private DataColumn column_created_time;
        
        private DataColumn column_reserved_support;
        
        private DataColumn column_input_vat_acct_ptr;
        
        private DataColumn column_input_vat_clearing_acct_ptr;
        
        private DataColumn column_vat_taxable;
        
        private DataColumn column_vat_reason_key;
        
        private DataColumn column_vat_amount;
        
        private DataColumn column_vat_rate;
        
        private DataColumn column_vat_class_key;
        
        private DataColumn column_vat_supplier_key;
        
        private DataColumn column_vat_supp_invoiced_complete;
        
        private DataColumn column_chrg_supp_invoiced_complete;
        
        private DataColumn column_entered_amount_vat_inclusive;
        
        private DataColumn column_input_vat_wo_acct_ptr;
        
        private DataColumn column_input_vat_pend_acct_ptr;
        
        private DataColumn column_cf_supp_group_key;
        
        private DataColumn column_cf_category_key;
        
        private DataColumn column_cf_sub_category_key;
        
        private DataColumn column_cf_date;
        
        private DataColumn column_cf_date_overridden;
        
        private DataColumn column_manually_distributed;
        
        private DataColumn column_each_line_chrg_tot_amt;
        
        private DataColumn column_each_line_chrg_vat_amt;
        
        private DataColumn column_vat_ap_acct_ptr;
        
        private DataColumn column_vat_pre_payment_acct_ptr;
        
        private DataColumn column_vat_inbound_acct_ptr;
        
        private DataColumn column_leftover_amt;
        
        private DataColumn column_leftover_basis;
        
        private DataColumn column_release_num;
        
        // ProDataSet will set all OE specific properties at this time
        internal void SetttPoAddChargeOEProps() {
            
            SetUserOrder(((DataColumn)(this.Columns["system-id"])), 0);
            SetColumnProType(((DataColumn)(this.Columns["system-id"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["po-num"])), 1);
            SetColumnProType(((DataColumn)(this.Columns["po-num"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["line-num-char"])), 2);
            SetColumnProType(((DataColumn)(this.Columns["line-num-char"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["charge-key"])), 3);
            SetColumnProType(((DataColumn)(this.Columns["charge-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["charge-source"])), 4);
            SetColumnProType(((DataColumn)(this.Columns["charge-source"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["amount-type"])), 5);
            SetColumnProType(((DataColumn)(this.Columns["amount-type"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["sign"])), 6);
            SetColumnProType(((DataColumn)(this.Columns["sign"])), 4);
            
            SetUserOrder(((DataColumn)(this.Columns["amount"])), 7);
            SetColumnProType(((DataColumn)(this.Columns["amount"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["base-qty"])), 8);
            SetColumnProType(((DataColumn)(this.Columns["base-qty"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["um-key"])), 9);
            SetColumnProType(((DataColumn)(this.Columns["um-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["tot-amt"])), 10);
            SetColumnProType(((DataColumn)(this.Columns["tot-amt"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["supplier-key"])), 11);
            SetColumnProType(((DataColumn)(this.Columns["supplier-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["supplier-type"])), 12);
            SetColumnProType(((DataColumn)(this.Columns["supplier-type"])), 1);

            SetUserOrder(((DataColumn)(this.Columns["comment"])), 13);
            SetColumnProType(((DataColumn)(this.Columns["comment"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["charge-acct-ptr"])), 14);
            SetColumnProType(((DataColumn)(this.Columns["charge-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["charge-offset-acct-ptr"])), 15);
            SetColumnProType(((DataColumn)(this.Columns["charge-offset-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["charge-recon-acct-ptr"])), 16);
            SetColumnProType(((DataColumn)(this.Columns["charge-recon-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["ap-acct-ptr"])), 17);
            SetColumnProType(((DataColumn)(this.Columns["ap-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["ap-clearing-acct-ptr"])), 18);
            SetColumnProType(((DataColumn)(this.Columns["ap-clearing-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["pre-payment-acct-ptr"])), 19);
            SetColumnProType(((DataColumn)(this.Columns["pre-payment-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["inbound-acct-ptr"])), 20);
            SetColumnProType(((DataColumn)(this.Columns["inbound-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["invalid-acct"])), 21);
            SetColumnProType(((DataColumn)(this.Columns["invalid-acct"])), 3);

            SetUserOrder(((DataColumn)(this.Columns["invalid-proj"])), 22);
            SetColumnProType(((DataColumn)(this.Columns["invalid-proj"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["proj-required"])), 23);
            SetColumnProType(((DataColumn)(this.Columns["proj-required"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["chrg-acct-proj-req"])), 24);
            SetColumnProType(((DataColumn)(this.Columns["chrg-acct-proj-req"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["entered-in-warehouse"])), 25);
            SetColumnProType(((DataColumn)(this.Columns["entered-in-warehouse"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["receipt-num"])), 26);
            SetColumnProType(((DataColumn)(this.Columns["receipt-num"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["invoiced-amt"])), 27);
            SetColumnProType(((DataColumn)(this.Columns["invoiced-amt"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["invoiced-complete"])), 28);
            SetColumnProType(((DataColumn)(this.Columns["invoiced-complete"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["update-by"])), 29);
            SetColumnProType(((DataColumn)(this.Columns["update-by"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["update-time"])), 30);
            SetColumnProType(((DataColumn)(this.Columns["update-time"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["update-date"])), 31);
            SetColumnProType(((DataColumn)(this.Columns["update-date"])), 2);
            
            SetUserOrder(((DataColumn)(this.Columns["created-by"])), 32);
            SetColumnProType(((DataColumn)(this.Columns["created-by"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["created-date"])), 33);
            SetColumnProType(((DataColumn)(this.Columns["created-date"])), 2);
            
            SetUserOrder(((DataColumn)(this.Columns["reserved-standard"])), 34);
            SetColumnProType(((DataColumn)(this.Columns["reserved-standard"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["reserved-custom"])), 35);
            SetColumnProType(((DataColumn)(this.Columns["reserved-custom"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["shipment-num"])), 36);
            SetColumnProType(((DataColumn)(this.Columns["shipment-num"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["currency"])), 37);
            SetColumnProType(((DataColumn)(this.Columns["currency"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-ap-clearing-acct-ptr"])), 38);
            SetColumnProType(((DataColumn)(this.Columns["vat-ap-clearing-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["reserved-free"])), 39);
            SetColumnProType(((DataColumn)(this.Columns["reserved-free"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["created-time"])), 40);
            SetColumnProType(((DataColumn)(this.Columns["created-time"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["reserved-support"])), 41);
            SetColumnProType(((DataColumn)(this.Columns["reserved-support"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["input-vat-acct-ptr"])), 42);
            SetColumnProType(((DataColumn)(this.Columns["input-vat-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["input-vat-clearing-acct-ptr"])), 43);
            SetColumnProType(((DataColumn)(this.Columns["input-vat-clearing-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-taxable"])), 44);
            SetColumnProType(((DataColumn)(this.Columns["vat-taxable"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-reason-key"])), 45);
            SetColumnProType(((DataColumn)(this.Columns["vat-reason-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-amount"])), 46);
            SetColumnProType(((DataColumn)(this.Columns["vat-amount"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-rate"])), 47);
            SetColumnProType(((DataColumn)(this.Columns["vat-rate"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-class-key"])), 48);
            SetColumnProType(((DataColumn)(this.Columns["vat-class-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-supplier-key"])), 49);
            SetColumnProType(((DataColumn)(this.Columns["vat-supplier-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-supp-invoiced-complete"])), 50);
            SetColumnProType(((DataColumn)(this.Columns["vat-supp-invoiced-complete"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["chrg-supp-invoiced-complete"])), 51);
            SetColumnProType(((DataColumn)(this.Columns["chrg-supp-invoiced-complete"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["entered-amount-vat-inclusive"])), 52);
            SetColumnProType(((DataColumn)(this.Columns["entered-amount-vat-inclusive"])), 3);

            SetUserOrder(((DataColumn)(this.Columns["input-vat-wo-acct-ptr"])), 53);
            SetColumnProType(((DataColumn)(this.Columns["input-vat-wo-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["input-vat-pend-acct-ptr"])), 54);
            SetColumnProType(((DataColumn)(this.Columns["input-vat-pend-acct-ptr"])), 1);

            SetUserOrder(((DataColumn)(this.Columns["cf-supp-group-key"])), 55);
            SetColumnProType(((DataColumn)(this.Columns["cf-supp-group-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["cf-category-key"])), 56);
            SetColumnProType(((DataColumn)(this.Columns["cf-category-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["cf-sub-category-key"])), 57);
            SetColumnProType(((DataColumn)(this.Columns["cf-sub-category-key"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["cf-date"])), 58);
            SetColumnProType(((DataColumn)(this.Columns["cf-date"])), 2);
            
            SetUserOrder(((DataColumn)(this.Columns["cf-date-overridden"])), 59);
            SetColumnProType(((DataColumn)(this.Columns["cf-date-overridden"])), 3);
            
            SetUserOrder(((DataColumn)(this.Columns["manually-distributed"])), 60);
            SetColumnProType(((DataColumn)(this.Columns["manually-distributed"])), 3);

            SetUserOrder(((DataColumn)(this.Columns["each-line-chrg-tot-amt"])), 61);
            SetColumnProType(((DataColumn)(this.Columns["each-line-chrg-tot-amt"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["each-line-chrg-vat-amt"])), 62);
            SetColumnProType(((DataColumn)(this.Columns["each-line-chrg-vat-amt"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-ap-acct-ptr"])), 63);
            SetColumnProType(((DataColumn)(this.Columns["vat-ap-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-pre-payment-acct-ptr"])), 64);
            SetColumnProType(((DataColumn)(this.Columns["vat-pre-payment-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["vat-inbound-acct-ptr"])), 65);
            SetColumnProType(((DataColumn)(this.Columns["vat-inbound-acct-ptr"])), 1);
            
            SetUserOrder(((DataColumn)(this.Columns["leftover-amt"])), 66);
            SetColumnProType(((DataColumn)(this.Columns["leftover-amt"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["leftover-basis"])), 67);
            SetColumnProType(((DataColumn)(this.Columns["leftover-basis"])), 5);
            
            SetUserOrder(((DataColumn)(this.Columns["release-num"])), 68);
            SetColumnProType(((DataColumn)(this.Columns["release-num"])), 4);

        }

        /// <summary>
        ///Constructor for RalroNo.StrongTypesNS.ttPoAddChargeDataTable class.
        ///</summary>
        public ttPoAddChargeDataTable() {
            this.TableName = "ttPoAddCharge";
            this.BeginInit();
            this.InitClass();
            SetttPoAddChargeOEProps();
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }
        
        /// <summary>
        ///Constructor to create a strongly named instance based on a 
        ///non-schema based dataset using ttPoAddChargeDataTable.
        ///</summary>
        public ttPoAddChargeDataTable(DataTable table) {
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
        
        /// <summary>
        ///Constructor for RalroNo.StrongTypesNS.ttPoAddChargeDataTable class.
        ///</summary>
        protected ttPoAddChargeDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetttPoAddChargeOEProps();
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _po_numColumn {
            get {
                return this.column_po_num;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _line_num_charColumn {
            get {
                return this.column_line_num_char;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _charge_keyColumn {
            get {
                return this.column_charge_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _charge_sourceColumn {
            get {
                return this.column_charge_source;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _amount_typeColumn {
            get {
                return this.column_amount_type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn signColumn {
            get {
                return this.columnsign;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn amountColumn {
            get {
                return this.columnamount;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _base_qtyColumn {
            get {
                return this.column_base_qty;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _tot_amtColumn {
            get {
                return this.column_tot_amt;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _supplier_keyColumn {
            get {
                return this.column_supplier_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _supplier_typeColumn {
            get {
                return this.column_supplier_type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn commentColumn {
            get {
                return this.columncomment;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _charge_acct_ptrColumn {
            get {
                return this.column_charge_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _charge_offset_acct_ptrColumn {
            get {
                return this.column_charge_offset_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _charge_recon_acct_ptrColumn {
            get {
                return this.column_charge_recon_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _ap_acct_ptrColumn {
            get {
                return this.column_ap_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _ap_clearing_acct_ptrColumn {
            get {
                return this.column_ap_clearing_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _pre_payment_acct_ptrColumn {
            get {
                return this.column_pre_payment_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _inbound_acct_ptrColumn {
            get {
                return this.column_inbound_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _invalid_acctColumn {
            get {
                return this.column_invalid_acct;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _invalid_projColumn {
            get {
                return this.column_invalid_proj;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _proj_requiredColumn {
            get {
                return this.column_proj_required;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _chrg_acct_proj_reqColumn {
            get {
                return this.column_chrg_acct_proj_req;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _entered_in_warehouseColumn {
            get {
                return this.column_entered_in_warehouse;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _receipt_numColumn {
            get {
                return this.column_receipt_num;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _invoiced_amtColumn {
            get {
                return this.column_invoiced_amt;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _invoiced_completeColumn {
            get {
                return this.column_invoiced_complete;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _shipment_numColumn {
            get {
                return this.column_shipment_num;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn currencyColumn {
            get {
                return this.columncurrency;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_ap_clearing_acct_ptrColumn {
            get {
                return this.column_vat_ap_clearing_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _input_vat_acct_ptrColumn {
            get {
                return this.column_input_vat_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _input_vat_clearing_acct_ptrColumn {
            get {
                return this.column_input_vat_clearing_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_taxableColumn {
            get {
                return this.column_vat_taxable;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_reason_keyColumn {
            get {
                return this.column_vat_reason_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_amountColumn {
            get {
                return this.column_vat_amount;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_rateColumn {
            get {
                return this.column_vat_rate;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_class_keyColumn {
            get {
                return this.column_vat_class_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_supplier_keyColumn {
            get {
                return this.column_vat_supplier_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_supp_invoiced_completeColumn {
            get {
                return this.column_vat_supp_invoiced_complete;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _chrg_supp_invoiced_completeColumn {
            get {
                return this.column_chrg_supp_invoiced_complete;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _entered_amount_vat_inclusiveColumn {
            get {
                return this.column_entered_amount_vat_inclusive;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _input_vat_wo_acct_ptrColumn {
            get {
                return this.column_input_vat_wo_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _input_vat_pend_acct_ptrColumn {
            get {
                return this.column_input_vat_pend_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _cf_supp_group_keyColumn {
            get {
                return this.column_cf_supp_group_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _cf_category_keyColumn {
            get {
                return this.column_cf_category_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _cf_sub_category_keyColumn {
            get {
                return this.column_cf_sub_category_key;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _cf_dateColumn {
            get {
                return this.column_cf_date;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _cf_date_overriddenColumn {
            get {
                return this.column_cf_date_overridden;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _manually_distributedColumn {
            get {
                return this.column_manually_distributed;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _each_line_chrg_tot_amtColumn {
            get {
                return this.column_each_line_chrg_tot_amt;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _each_line_chrg_vat_amtColumn {
            get {
                return this.column_each_line_chrg_vat_amt;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_ap_acct_ptrColumn {
            get {
                return this.column_vat_ap_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_pre_payment_acct_ptrColumn {
            get {
                return this.column_vat_pre_payment_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _vat_inbound_acct_ptrColumn {
            get {
                return this.column_vat_inbound_acct_ptr;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _leftover_amtColumn {
            get {
                return this.column_leftover_amt;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _leftover_basisColumn {
            get {
                return this.column_leftover_basis;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
        public DataColumn _release_numColumn {
            get {
                return this.column_release_num;
            }
        }

        [Browsable(false)]
        public  int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        public ttPoAddChargeRow this[int index] {
            get {
                return ((ttPoAddChargeRow)(this.Rows[index]));
            }
        }
        
        public event ttPoAddChargeRowChangeEventHandler ttPoAddChargeRowChanging;
        
        public event ttPoAddChargeRowChangeEventHandler ttPoAddChargeRowChanged;

        public event ttPoAddChargeRowChangeEventHandler ttPoAddChargeRowDeleting;

        public  void Add(object o) {
        }
        
        public event ttPoAddChargeRowChangeEventHandler ttPoAddChargeRowDeleted;
        
        public  void AddttPoAddChargeRow(ttPoAddChargeRow row) {
            this.Rows.Add(row);
        }
        
        public  ttPoAddChargeRow AddttPoAddChargeRow(string _system_id, string _po_num, string _line_num_char, string _charge_key, string _charge_source, string _amount_type, int sign, decimal amount, decimal _base_qty, string _um_key, decimal _tot_amt, string _supplier_key, string _supplier_type, string comment, string _charge_acct_ptr, string _charge_offset_acct_ptr, string _charge_recon_acct_ptr, string _ap_acct_ptr, string _ap_clearing_acct_ptr, string _pre_payment_acct_ptr, string _inbound_acct_ptr, bool _invalid_acct, bool _invalid_proj, bool _proj_required, bool _chrg_acct_proj_req, bool _entered_in_warehouse, string _receipt_num, decimal _invoiced_amt, bool _invoiced_complete, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, string _shipment_num, string currency, string _vat_ap_clearing_acct_ptr, string _reserved_free, string _created_time, string _reserved_support, string _input_vat_acct_ptr, string _input_vat_clearing_acct_ptr, bool _vat_taxable, string _vat_reason_key, decimal _vat_amount, decimal _vat_rate, string _vat_class_key, string _vat_supplier_key, bool _vat_supp_invoiced_complete, bool _chrg_supp_invoiced_complete, bool _entered_amount_vat_inclusive, string _input_vat_wo_acct_ptr, string _input_vat_pend_acct_ptr, string _cf_supp_group_key, string _cf_category_key, string _cf_sub_category_key, System.DateTime _cf_date, bool _cf_date_overridden, bool _manually_distributed, decimal _each_line_chrg_tot_amt, decimal _each_line_chrg_vat_amt, string _vat_ap_acct_ptr, string _vat_pre_payment_acct_ptr, string _vat_inbound_acct_ptr, decimal _leftover_amt, decimal _leftover_basis, int _release_num) {
            ttPoAddChargeRow rowttPoAddChargeRow = ((ttPoAddChargeRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _po_num,
                    _line_num_char,
                    _charge_key,
                    _charge_source,
                    _amount_type,
                    sign,
                    amount,
                    _base_qty,
                    _um_key,
                    _tot_amt,
                    _supplier_key,
                    _supplier_type,
                    comment,
                    _charge_acct_ptr,
                    _charge_offset_acct_ptr,
                    _charge_recon_acct_ptr,
                    _ap_acct_ptr,
                    _ap_clearing_acct_ptr,
                    _pre_payment_acct_ptr,
                    _inbound_acct_ptr,
                    _invalid_acct,
                    _invalid_proj,
                    _proj_required,
                    _chrg_acct_proj_req,
                    _entered_in_warehouse,
                    _receipt_num,
                    _invoiced_amt,
                    _invoiced_complete,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _shipment_num,
                    currency,
                    _vat_ap_clearing_acct_ptr,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _input_vat_acct_ptr,
                    _input_vat_clearing_acct_ptr,
                    _vat_taxable,
                    _vat_reason_key,
                    _vat_amount,
                    _vat_rate,
                    _vat_class_key,
                    _vat_supplier_key,
                    _vat_supp_invoiced_complete,
                    _chrg_supp_invoiced_complete,
                    _entered_amount_vat_inclusive,
                    _input_vat_wo_acct_ptr,
                    _input_vat_pend_acct_ptr,
                    _cf_supp_group_key,
                    _cf_category_key,
                    _cf_sub_category_key,
                    _cf_date,
                    _cf_date_overridden,
                    _manually_distributed,
                    _each_line_chrg_tot_amt,
                    _each_line_chrg_vat_amt,
                    _vat_ap_acct_ptr,
                    _vat_pre_payment_acct_ptr,
                    _vat_inbound_acct_ptr,
                    _leftover_amt,
                    _leftover_basis,
                    _release_num};
            rowttPoAddChargeRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowttPoAddChargeRow);
            return rowttPoAddChargeRow;
        }
        
        public virtual IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        public override DataTable Clone() {
            ttPoAddChargeDataTable cln = ((ttPoAddChargeDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        protected override DataTable CreateInstance() {
            return new ttPoAddChargeDataTable();
        }
        
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_po_num = base.Columns["po-num"];
            this.column_line_num_char = base.Columns["line-num-char"];
            this.column_charge_key = base.Columns["charge-key"];
            this.column_charge_source = base.Columns["charge-source"];
            this.column_amount_type = base.Columns["amount-type"];
            this.columnsign = base.Columns["sign"];
            this.columnamount = base.Columns["amount"];
            this.column_base_qty = base.Columns["base-qty"];
            this.column_um_key = base.Columns["um-key"];
            this.column_tot_amt = base.Columns["tot-amt"];
            this.column_supplier_key = base.Columns["supplier-key"];
            this.column_supplier_type = base.Columns["supplier-type"];
            this.columncomment = base.Columns["comment"];
            this.column_charge_acct_ptr = base.Columns["charge-acct-ptr"];
            this.column_charge_offset_acct_ptr = base.Columns["charge-offset-acct-ptr"];
            this.column_charge_recon_acct_ptr = base.Columns["charge-recon-acct-ptr"];
            this.column_ap_acct_ptr = base.Columns["ap-acct-ptr"];
            this.column_ap_clearing_acct_ptr = base.Columns["ap-clearing-acct-ptr"];
            this.column_pre_payment_acct_ptr = base.Columns["pre-payment-acct-ptr"];
            this.column_inbound_acct_ptr = base.Columns["inbound-acct-ptr"];
            this.column_invalid_acct = base.Columns["invalid-acct"];
            this.column_invalid_proj = base.Columns["invalid-proj"];
            this.column_proj_required = base.Columns["proj-required"];
            this.column_chrg_acct_proj_req = base.Columns["chrg-acct-proj-req"];
            this.column_entered_in_warehouse = base.Columns["entered-in-warehouse"];
            this.column_receipt_num = base.Columns["receipt-num"];
            this.column_invoiced_amt = base.Columns["invoiced-amt"];
            this.column_invoiced_complete = base.Columns["invoiced-complete"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_shipment_num = base.Columns["shipment-num"];
            this.columncurrency = base.Columns["currency"];
            this.column_vat_ap_clearing_acct_ptr = base.Columns["vat-ap-clearing-acct-ptr"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_input_vat_acct_ptr = base.Columns["input-vat-acct-ptr"];
            this.column_input_vat_clearing_acct_ptr = base.Columns["input-vat-clearing-acct-ptr"];
            this.column_vat_taxable = base.Columns["vat-taxable"];
            this.column_vat_reason_key = base.Columns["vat-reason-key"];
            this.column_vat_amount = base.Columns["vat-amount"];
            this.column_vat_rate = base.Columns["vat-rate"];
            this.column_vat_class_key = base.Columns["vat-class-key"];
            this.column_vat_supplier_key = base.Columns["vat-supplier-key"];
            this.column_vat_supp_invoiced_complete = base.Columns["vat-supp-invoiced-complete"];
            this.column_chrg_supp_invoiced_complete = base.Columns["chrg-supp-invoiced-complete"];
            this.column_entered_amount_vat_inclusive = base.Columns["entered-amount-vat-inclusive"];
            this.column_input_vat_wo_acct_ptr = base.Columns["input-vat-wo-acct-ptr"];
            this.column_input_vat_pend_acct_ptr = base.Columns["input-vat-pend-acct-ptr"];
            this.column_cf_supp_group_key = base.Columns["cf-supp-group-key"];
            this.column_cf_category_key = base.Columns["cf-category-key"];
            this.column_cf_sub_category_key = base.Columns["cf-sub-category-key"];
            this.column_cf_date = base.Columns["cf-date"];
            this.column_cf_date_overridden = base.Columns["cf-date-overridden"];
            this.column_manually_distributed = base.Columns["manually-distributed"];
            this.column_each_line_chrg_tot_amt = base.Columns["each-line-chrg-tot-amt"];
            this.column_each_line_chrg_vat_amt = base.Columns["each-line-chrg-vat-amt"];
            this.column_vat_ap_acct_ptr = base.Columns["vat-ap-acct-ptr"];
            this.column_vat_pre_payment_acct_ptr = base.Columns["vat-pre-payment-acct-ptr"];
            this.column_vat_inbound_acct_ptr = base.Columns["vat-inbound-acct-ptr"];
            this.column_leftover_amt = base.Columns["leftover-amt"];
            this.column_leftover_basis = base.Columns["leftover-basis"];
            this.column_release_num = base.Columns["release-num"];
        }
        
        private void InitClass() {
            this.column_system_id = new DataColumn("system-id", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_po_num = new DataColumn("po-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_po_num);
            this.column_line_num_char = new DataColumn("line-num-char", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_line_num_char);
            this.column_charge_key = new DataColumn("charge-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_charge_key);
            this.column_charge_source = new DataColumn("charge-source", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_charge_source);
            this.column_amount_type = new DataColumn("amount-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_amount_type);
            this.columnsign = new DataColumn("sign", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnsign);
            this.columnamount = new DataColumn("amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnamount);
            this.column_base_qty = new DataColumn("base-qty", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_base_qty);
            this.column_um_key = new DataColumn("um-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_tot_amt = new DataColumn("tot-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_tot_amt);
            this.column_supplier_key = new DataColumn("supplier-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_supplier_key);
            this.column_supplier_type = new DataColumn("supplier-type", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_supplier_type);
            this.columncomment = new DataColumn("comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncomment);
            this.column_charge_acct_ptr = new DataColumn("charge-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_charge_acct_ptr);
            this.column_charge_offset_acct_ptr = new DataColumn("charge-offset-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_charge_offset_acct_ptr);
            this.column_charge_recon_acct_ptr = new DataColumn("charge-recon-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_charge_recon_acct_ptr);
            this.column_ap_acct_ptr = new DataColumn("ap-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ap_acct_ptr);
            this.column_ap_clearing_acct_ptr = new DataColumn("ap-clearing-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_ap_clearing_acct_ptr);
            this.column_pre_payment_acct_ptr = new DataColumn("pre-payment-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_pre_payment_acct_ptr);
            this.column_inbound_acct_ptr = new DataColumn("inbound-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_inbound_acct_ptr);
            this.column_invalid_acct = new DataColumn("invalid-acct", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_invalid_acct);
            this.column_invalid_proj = new DataColumn("invalid-proj", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_invalid_proj);
            this.column_proj_required = new DataColumn("proj-required", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_proj_required);
            this.column_chrg_acct_proj_req = new DataColumn("chrg-acct-proj-req", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_chrg_acct_proj_req);
            this.column_entered_in_warehouse = new DataColumn("entered-in-warehouse", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_entered_in_warehouse);
            this.column_receipt_num = new DataColumn("receipt-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_receipt_num);
            this.column_invoiced_amt = new DataColumn("invoiced-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_invoiced_amt);
            this.column_invoiced_complete = new DataColumn("invoiced-complete", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_invoiced_complete);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_shipment_num = new DataColumn("shipment-num", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_shipment_num);
            this.columncurrency = new DataColumn("currency", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columncurrency);
            this.column_vat_ap_clearing_acct_ptr = new DataColumn("vat-ap-clearing-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_ap_clearing_acct_ptr);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_input_vat_acct_ptr = new DataColumn("input-vat-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_input_vat_acct_ptr);
            this.column_input_vat_clearing_acct_ptr = new DataColumn("input-vat-clearing-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_input_vat_clearing_acct_ptr);
            this.column_vat_taxable = new DataColumn("vat-taxable", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_vat_taxable);
            this.column_vat_reason_key = new DataColumn("vat-reason-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_reason_key);
            this.column_vat_amount = new DataColumn("vat-amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_vat_amount);
            this.column_vat_rate = new DataColumn("vat-rate", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_vat_rate);
            this.column_vat_class_key = new DataColumn("vat-class-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_class_key);
            this.column_vat_supplier_key = new DataColumn("vat-supplier-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_supplier_key);
            this.column_vat_supp_invoiced_complete = new DataColumn("vat-supp-invoiced-complete", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_vat_supp_invoiced_complete);
            this.column_chrg_supp_invoiced_complete = new DataColumn("chrg-supp-invoiced-complete", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_chrg_supp_invoiced_complete);
            this.column_entered_amount_vat_inclusive = new DataColumn("entered-amount-vat-inclusive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_entered_amount_vat_inclusive);
            this.column_input_vat_wo_acct_ptr = new DataColumn("input-vat-wo-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_input_vat_wo_acct_ptr);
            this.column_input_vat_pend_acct_ptr = new DataColumn("input-vat-pend-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_input_vat_pend_acct_ptr);
            this.column_cf_supp_group_key = new DataColumn("cf-supp-group-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cf_supp_group_key);
            this.column_cf_category_key = new DataColumn("cf-category-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cf_category_key);
            this.column_cf_sub_category_key = new DataColumn("cf-sub-category-key", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_cf_sub_category_key);
            this.column_cf_date = new DataColumn("cf-date", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.column_cf_date);
            this.column_cf_date_overridden = new DataColumn("cf-date-overridden", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_cf_date_overridden);
            this.column_manually_distributed = new DataColumn("manually-distributed", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.column_manually_distributed);
            this.column_each_line_chrg_tot_amt = new DataColumn("each-line-chrg-tot-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_each_line_chrg_tot_amt);
            this.column_each_line_chrg_vat_amt = new DataColumn("each-line-chrg-vat-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_each_line_chrg_vat_amt);
            this.column_vat_ap_acct_ptr = new DataColumn("vat-ap-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_ap_acct_ptr);
            this.column_vat_pre_payment_acct_ptr = new DataColumn("vat-pre-payment-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_pre_payment_acct_ptr);
            this.column_vat_inbound_acct_ptr = new DataColumn("vat-inbound-acct-ptr", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.column_vat_inbound_acct_ptr);
            this.column_leftover_amt = new DataColumn("leftover-amt", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_leftover_amt);
            this.column_leftover_basis = new DataColumn("leftover-basis", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.column_leftover_basis);
            this.column_release_num = new DataColumn("release-num", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.column_release_num);
        }
        
        public ttPoAddChargeRow NewttPoAddChargeRow() {
            return ((ttPoAddChargeRow)(this.NewRow()));
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttPoAddChargeDataTable());
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttPoAddChargeRow(builder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ttPoAddChargeRow);
        }
        
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ttPoAddChargeRowChanged != null)) {
                this.ttPoAddChargeRowChanged(this, new ttPoAddChargeRowChangeEvent(((ttPoAddChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttPoAddChargeRowChanging != null)) {
                this.ttPoAddChargeRowChanging(this, new ttPoAddChargeRowChangeEvent(((ttPoAddChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttPoAddChargeRowDeleted != null)) {
                this.ttPoAddChargeRowDeleted(this, new ttPoAddChargeRowChangeEvent(((ttPoAddChargeRow)(e.Row)), e.Action));
            }
        }
        
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttPoAddChargeRowDeleting != null)) {
                this.ttPoAddChargeRowDeleting(this, new ttPoAddChargeRowChangeEvent(((ttPoAddChargeRow)(e.Row)), e.Action));
            }
        }
        
        public  void RemovettPoAddChargeRow(ttPoAddChargeRow row) {
            this.Rows.Remove(row);
        }
    }
}
