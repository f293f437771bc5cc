#pragma warning disable 1591
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttLocationSalesRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_default_printerNull() {
            this[this.tablettLocationSales._default_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_sales_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_sales_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_sales_acct_maskNull() {
            this[this.tablettLocationSales._sls_sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_cogs_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_cogs_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_cogs_acct_maskNull() {
            this[this.tablettLocationSales._sls_cogs_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_inv_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._inv_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_inv_acct_maskNull() {
            this[this.tablettLocationSales._inv_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_add_chrg_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._add_chrg_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_add_chrg_acct_maskNull() {
            this[this.tablettLocationSales._add_chrg_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ar_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._ar_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ar_acct_maskNull() {
            this[this.tablettLocationSales._ar_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_ticket_sortNull() {
            return this.IsNull(this.tablettLocationSales._pick_ticket_sortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_ticket_sortNull() {
            this[this.tablettLocationSales._pick_ticket_sortColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_transfer_sale_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._transfer_sale_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_transfer_sale_acct_maskNull() {
            this[this.tablettLocationSales._transfer_sale_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_transfer_buy_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._transfer_buy_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_transfer_buy_acct_maskNull() {
            this[this.tablettLocationSales._transfer_buy_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_in_transit_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._in_transit_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_in_transit_acct_maskNull() {
            this[this.tablettLocationSales._in_transit_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_exp_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_exp_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_exp_ret_acct_maskNull() {
            this[this.tablettLocationSales._sls_exp_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_exp_adj_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._exp_adj_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_exp_adj_acct_maskNull() {
            this[this.tablettLocationSales._exp_adj_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_default_return_codeNull() {
            return this.IsNull(this.tablettLocationSales._default_return_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_default_return_codeNull() {
            this[this.tablettLocationSales._default_return_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_DNU_default_currencyNull() {
            return this.IsNull(this.tablettLocationSales._DNU_default_currencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_DNU_default_currencyNull() {
            this[this.tablettLocationSales._DNU_default_currencyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_next_cust_codeNull() {
            return this.IsNull(this.tablettLocationSales._next_cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_next_cust_codeNull() {
            this[this.tablettLocationSales._next_cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_serial_allocationNull() {
            return this.IsNull(this.tablettLocationSales._serial_allocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_serial_allocationNull() {
            this[this.tablettLocationSales._serial_allocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_ticket_printerNull() {
            return this.IsNull(this.tablettLocationSales._pick_ticket_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_ticket_printerNull() {
            this[this.tablettLocationSales._pick_ticket_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pack_slip_printerNull() {
            return this.IsNull(this.tablettLocationSales._pack_slip_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pack_slip_printerNull() {
            this[this.tablettLocationSales._pack_slip_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fob_supplierNull() {
            return this.IsNull(this.tablettLocationSales._fob_supplierColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fob_supplierNull() {
            this[this.tablettLocationSales._fob_supplierColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fob_locationNull() {
            return this.IsNull(this.tablettLocationSales._fob_locationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fob_locationNull() {
            this[this.tablettLocationSales._fob_locationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_fob_customerNull() {
            return this.IsNull(this.tablettLocationSales._fob_customerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_fob_customerNull() {
            this[this.tablettLocationSales._fob_customerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_jurisdiction_keyNull() {
            return this.IsNull(this.tablettLocationSales._jurisdiction_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_jurisdiction_keyNull() {
            this[this.tablettLocationSales._jurisdiction_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ap_maskNull() {
            return this.IsNull(this.tablettLocationSales._ap_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ap_maskNull() {
            this[this.tablettLocationSales._ap_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ap_clearing_maskNull() {
            return this.IsNull(this.tablettLocationSales._ap_clearing_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ap_clearing_maskNull() {
            this[this.tablettLocationSales._ap_clearing_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_chrg_maskNull() {
            return this.IsNull(this.tablettLocationSales._po_chrg_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_chrg_maskNull() {
            this[this.tablettLocationSales._po_chrg_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_chrg_offset_maskNull() {
            return this.IsNull(this.tablettLocationSales._po_chrg_offset_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_chrg_offset_maskNull() {
            this[this.tablettLocationSales._po_chrg_offset_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_std_cost_var_maskNull() {
            return this.IsNull(this.tablettLocationSales._std_cost_var_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_std_cost_var_maskNull() {
            this[this.tablettLocationSales._std_cost_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_inv_recon_var_maskNull() {
            return this.IsNull(this.tablettLocationSales._inv_recon_var_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_inv_recon_var_maskNull() {
            this[this.tablettLocationSales._inv_recon_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_chrg_recon_var_maskNull() {
            return this.IsNull(this.tablettLocationSales._chrg_recon_var_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_chrg_recon_var_maskNull() {
            this[this.tablettLocationSales._chrg_recon_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_price_regionNull() {
            return this.IsNull(this.tablettLocationSales._dnu_price_regionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_price_regionNull() {
            this[this.tablettLocationSales._dnu_price_regionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_default_accountantNull() {
            return this.IsNull(this.tablettLocationSales._dnu_default_accountantColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_default_accountantNull() {
            this[this.tablettLocationSales._dnu_default_accountantColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_trans_exp_maskNull() {
            return this.IsNull(this.tablettLocationSales._trans_exp_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_trans_exp_maskNull() {
            this[this.tablettLocationSales._trans_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_inbound_maskNull() {
            return this.IsNull(this.tablettLocationSales._inbound_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_inbound_maskNull() {
            this[this.tablettLocationSales._inbound_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pre_payment_maskNull() {
            return this.IsNull(this.tablettLocationSales._pre_payment_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pre_payment_maskNull() {
            this[this.tablettLocationSales._pre_payment_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bo_rel_ord_on_holdNull() {
            return this.IsNull(this.tablettLocationSales._bo_rel_ord_on_holdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bo_rel_ord_on_holdNull() {
            this[this.tablettLocationSales._bo_rel_ord_on_holdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdpaNull() {
            return this.IsNull(this.tablettLocationSales.dpaColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdpaNull() {
            this[this.tablettLocationSales.dpaColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dpa_typeNull() {
            return this.IsNull(this.tablettLocationSales._dpa_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dpa_typeNull() {
            this[this.tablettLocationSales._dpa_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_sales_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_sales_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_sales_acct_maskNull() {
            this[this.tablettLocationSales._stk_sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_cogs_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_cogs_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_cogs_acct_maskNull() {
            this[this.tablettLocationSales._stk_cogs_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_exp_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_exp_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_exp_ret_acct_maskNull() {
            this[this.tablettLocationSales._stk_exp_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_ext_freight_intNull() {
            return this.IsNull(this.tablettLocationSales._dnu_ext_freight_intColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_ext_freight_intNull() {
            this[this.tablettLocationSales._dnu_ext_freight_intColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_ext_freight_import_dirNull() {
            return this.IsNull(this.tablettLocationSales._dnu_ext_freight_import_dirColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_ext_freight_import_dirNull() {
            this[this.tablettLocationSales._dnu_ext_freight_import_dirColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_ext_freight_export_dirNull() {
            return this.IsNull(this.tablettLocationSales._dnu_ext_freight_export_dirColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_ext_freight_export_dirNull() {
            this[this.tablettLocationSales._dnu_ext_freight_export_dirColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_disc_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._disc_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_disc_acct_maskNull() {
            this[this.tablettLocationSales._disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_allow_oa_sendNull() {
            return this.IsNull(this.tablettLocationSales._dnu_allow_oa_sendColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_allow_oa_sendNull() {
            this[this.tablettLocationSales._dnu_allow_oa_sendColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ds_exp_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._ds_exp_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ds_exp_acct_maskNull() {
            this[this.tablettLocationSales._ds_exp_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bom_exp_maskNull() {
            return this.IsNull(this.tablettLocationSales._bom_exp_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bom_exp_maskNull() {
            this[this.tablettLocationSales._bom_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_printerNull() {
            return this.IsNull(this.tablettLocationSales._wo_printerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_printerNull() {
            this[this.tablettLocationSales._wo_printerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_line_sortNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_line_sortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_line_sortNull() {
            this[this.tablettLocationSales._pick_default_line_sortColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_weight_um_keyNull() {
            return this.IsNull(this.tablettLocationSales._ship_weight_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_weight_um_keyNull() {
            this[this.tablettLocationSales._ship_weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_print_pack_slipNull() {
            return this.IsNull(this.tablettLocationSales._print_pack_slipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_print_pack_slipNull() {
            this[this.tablettLocationSales._print_pack_slipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_printNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_printColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_printNull() {
            this[this.tablettLocationSales._pick_default_printColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_zonesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_zonesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_zonesNull() {
            this[this.tablettLocationSales._pick_default_all_zonesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_cust_namesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_cust_namesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_cust_namesNull() {
            this[this.tablettLocationSales._pick_default_all_cust_namesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_cust_codesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_cust_codesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_cust_codesNull() {
            this[this.tablettLocationSales._pick_default_all_cust_codesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_ordersNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_ordersColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_ordersNull() {
            this[this.tablettLocationSales._pick_default_all_ordersColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_datesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_datesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_datesNull() {
            this[this.tablettLocationSales._pick_default_all_datesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_dnu_pick_default_date_fromNull() {
            return this.IsNull(this.tablettLocationSales._dnu_pick_default_date_fromColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_dnu_pick_default_date_fromNull() {
            this[this.tablettLocationSales._dnu_pick_default_date_fromColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_date_toNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_date_toColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_date_toNull() {
            this[this.tablettLocationSales._pick_default_date_toColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_shippersNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_shippersColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_shippersNull() {
            this[this.tablettLocationSales._pick_default_all_shippersColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_wavesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_wavesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_wavesNull() {
            this[this.tablettLocationSales._pick_default_all_wavesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_all_routesNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_all_routesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_all_routesNull() {
            this[this.tablettLocationSales._pick_default_all_routesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_pick_sortNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_pick_sortColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_pick_sortNull() {
            this[this.tablettLocationSales._pick_default_pick_sortColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_processNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_processColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_processNull() {
            this[this.tablettLocationSales._pick_default_processColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_createNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_createColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_createNull() {
            this[this.tablettLocationSales._pick_default_createColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_default_outputNull() {
            return this.IsNull(this.tablettLocationSales._pick_default_outputColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_default_outputNull() {
            this[this.tablettLocationSales._pick_default_outputColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ship_cube_um_keyNull() {
            return this.IsNull(this.tablettLocationSales._ship_cube_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ship_cube_um_keyNull() {
            this[this.tablettLocationSales._ship_cube_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_invoice_printNull() {
            return this.IsNull(this.tablettLocationSales._invoice_printColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_invoice_printNull() {
            this[this.tablettLocationSales._invoice_printColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_methodNull() {
            return this.IsNull(this.tablettLocationSales._pick_methodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_methodNull() {
            this[this.tablettLocationSales._pick_methodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_pick_label_directoryNull() {
            return this.IsNull(this.tablettLocationSales._pick_label_directoryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_pick_label_directoryNull() {
            this[this.tablettLocationSales._pick_label_directoryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_DNU_pick_label_formatNull() {
            return this.IsNull(this.tablettLocationSales._DNU_pick_label_formatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_DNU_pick_label_formatNull() {
            this[this.tablettLocationSales._DNU_pick_label_formatColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_disc_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_disc_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_disc_acct_maskNull() {
            this[this.tablettLocationSales._sls_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_ret_disc_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_ret_disc_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_ret_disc_acct_maskNull() {
            this[this.tablettLocationSales._sls_ret_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_disc_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_disc_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_disc_acct_maskNull() {
            this[this.tablettLocationSales._stk_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_ret_disc_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_ret_disc_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_ret_disc_acct_maskNull() {
            this[this.tablettLocationSales._stk_ret_disc_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_move_to_bin_keyNull() {
            return this.IsNull(this.tablettLocationSales._move_to_bin_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_move_to_bin_keyNull() {
            this[this.tablettLocationSales._move_to_bin_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_warehouse_conf_optionNull() {
            return this.IsNull(this.tablettLocationSales._warehouse_conf_optionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_warehouse_conf_optionNull() {
            this[this.tablettLocationSales._warehouse_conf_optionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_sls_ret_acct_maskNull() {
            this[this.tablettLocationSales._sls_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_cogs_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_cogs_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_cogs_ret_acct_maskNull() {
            this[this.tablettLocationSales._stk_cogs_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_stk_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._stk_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_stk_ret_acct_maskNull() {
            this[this.tablettLocationSales._stk_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_sls_cogs_ret_acct_maskNull() {
            return this.IsNull(this.tablettLocationSales._sls_cogs_ret_acct_maskColumn);
        }
    }
}
#pragma warning restore 1591
