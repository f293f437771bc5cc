/*
 * Declares the private DataColumn fields of ttLocationSalesDataTable, a partial table class that
 * derives from the Progress Open4GL ProDataTable and implements the non-generic IEnumerable, so a
 * foreach over the table yields items typed as object until they are cast. Each field can hold a
 * reference to one column object, so code in the class can reach that column directly instead of
 * searching the Columns collection by its name string. None of the fields is given a value here,
 * so each one is null until code in the same class assigns it, and any read must come after that
 * assignment. The XmlSchemaProvider attribute makes XmlSerializer call a static method named
 * GetTypedTableSchema for the table's schema. The DesignerCategory value "code" makes the designer
 * open the type as code rather than as a visual surface.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttLocationSalesDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// A DataColumn describes a column, such as its name and data type, and stores no row
        /// values; a row's value is read through the row with the column as key, so these
        /// references stay the same while rows are added, changed or removed.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        /// <summary>
        /// Because these fields are private, they are visible only inside this class, including its
        /// other partial declarations, so renaming one means updating every use across those
        /// declarations.
        /// </summary>
        private global::System.Data.DataColumn column_location_name;
        /// <summary>
        /// Declaration order here has no effect on column order in the table; a DataTable orders
        /// its columns by when they are added to its Columns collection.
        /// </summary>
        private global::System.Data.DataColumn column_location_key;
        private global::System.Data.DataColumn column_update_by;
        /// <summary>
        /// The update and created values are split into separate _date and _time fields, and
        /// column_created_time is declared much further down beside column_reserved_free; that
        /// distance has no effect on how the fields behave.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        private global::System.Data.DataColumn column_update_time;
        private global::System.Data.DataColumn column_created_by;
        private global::System.Data.DataColumn column_created_date;
        /// <summary>
        /// column_reserved_custom, column_reserved_standard, column_reserved_free and
        /// column_reserved_support are four distinct fields spread through the list, each a
        /// separate reference to handle on its own.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_custom;
        private global::System.Data.DataColumn column_ship_dim_um_code;
        private global::System.Data.DataColumn column_reserved_standard;
        /// <summary>
        /// columndescription, columnactive, columndpa and columncurrency lack the underscore after
        /// "column" that every other DataColumn field here carries, so a text search for "column_"
        /// will not find them.
        /// </summary>
        private global::System.Data.DataColumn columndescription;
        private global::System.Data.DataColumn columnactive;
        private global::System.Data.DataColumn column_sales_location;
        private global::System.Data.DataColumn column_stock_location;
        private global::System.Data.DataColumn column_location_prefix;
        /// <summary>
        /// column_default_printer, column_pick_ticket_printer, column_pack_slip_printer,
        /// column_wo_printer and column_invoice_printer sit at scattered positions, and the later
        /// fields ending in _agent_printer or _printer_web are separate references again.
        /// </summary>
        private global::System.Data.DataColumn column_default_printer;
        /// <summary>
        /// Fields with the sls_ prefix have matching stk_ fields further down, such as
        /// column_sls_sales_acct_mask and column_stk_sales_acct_mask; each prefix has its own
        /// column field, so work on one set does not carry over to the other.
        /// </summary>
        private global::System.Data.DataColumn column_sls_sales_acct_mask;
        private global::System.Data.DataColumn column_sls_cogs_acct_mask;
        private global::System.Data.DataColumn column_inv_acct_mask;
        private global::System.Data.DataColumn column_add_chrg_acct_mask;
        private global::System.Data.DataColumn column_ar_acct_mask;
        private global::System.Data.DataColumn column_pick_ticket_sort;
        private global::System.Data.DataColumn column_transfer_sale_acct_mask;
        private global::System.Data.DataColumn column_transfer_buy_acct_mask;
        private global::System.Data.DataColumn column_in_transit_acct_mask;
        private global::System.Data.DataColumn column_sls_exp_ret_acct_mask;
        private global::System.Data.DataColumn column_exp_adj_acct_mask;
        private global::System.Data.DataColumn column_default_return_code;
        /// <summary>
        /// C# names are case-sensitive, so fields starting column_DNU_ and fields starting
        /// column_dnu_ are spelled differently, and a case-sensitive search for one spelling skips
        /// the other.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_default_currency;
        private global::System.Data.DataColumn column_next_cust_code;
        private global::System.Data.DataColumn column_serial_allocation;
        private global::System.Data.DataColumn column_pick_ticket_printer;
        private global::System.Data.DataColumn column_pack_slip_printer;
        private global::System.Data.DataColumn column_fob_supplier;
        private global::System.Data.DataColumn column_fob_location;
        private global::System.Data.DataColumn column_fob_customer;
        /// <summary>
        /// column_jurisdiction_key and the other fields ending in _key hold column objects only;
        /// declaring them sets up no relation or constraint between tables.
        /// </summary>
        private global::System.Data.DataColumn column_jurisdiction_key;
        private global::System.Data.DataColumn column_ap_mask;
        private global::System.Data.DataColumn column_ap_clearing_mask;
        private global::System.Data.DataColumn column_po_chrg_mask;
        private global::System.Data.DataColumn column_po_chrg_offset_mask;
        private global::System.Data.DataColumn column_std_cost_var_mask;
        private global::System.Data.DataColumn column_inv_recon_var_mask;
        private global::System.Data.DataColumn column_chrg_recon_var_mask;
        /// <summary>
        /// column_dnu_price_region and column_price_region_key further down are two distinct fields
        /// with no shared storage.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_price_region;
        private global::System.Data.DataColumn column_dnu_default_accountant;
        private global::System.Data.DataColumn column_trans_exp_mask;
        private global::System.Data.DataColumn column_inbound_mask;
        private global::System.Data.DataColumn column_pre_payment_mask;
        private global::System.Data.DataColumn column_bo_rel_ord_on_hold;
        /// <summary>
        /// column_dpa_type is a separate field from columndpa, and the two names do not follow the
        /// same prefix pattern.
        /// </summary>
        private global::System.Data.DataColumn columndpa;
        private global::System.Data.DataColumn column_dpa_type;
        private global::System.Data.DataColumn column_stk_sales_acct_mask;
        private global::System.Data.DataColumn column_stk_cogs_acct_mask;
        private global::System.Data.DataColumn column_stk_exp_ret_acct_mask;
        private global::System.Data.DataColumn column_dnu_ext_freight_int;
        private global::System.Data.DataColumn column_dnu_ext_freight_import_dir;
        private global::System.Data.DataColumn column_dnu_ext_freight_export_dir;
        private global::System.Data.DataColumn column_disc_acct_mask;
        private global::System.Data.DataColumn column_dnu_allow_oa_send;
        private global::System.Data.DataColumn column_ds_exp_acct_mask;
        private global::System.Data.DataColumn column_bom_exp_mask;
        private global::System.Data.DataColumn column_wo_printer;
        /// <summary>
        /// column_pick_default_line_sort and column_pick_default_line_sort_2 are separate fields;
        /// assigning or reading one leaves the other untouched.
        /// </summary>
        private global::System.Data.DataColumn column_pick_default_line_sort;
        private global::System.Data.DataColumn column_ship_weight_um_key;
        private global::System.Data.DataColumn column_print_pack_slip;
        private global::System.Data.DataColumn column_pick_default_print;
        private global::System.Data.DataColumn column_pick_default_all_zones;
        private global::System.Data.DataColumn column_pick_default_all_cust_names;
        private global::System.Data.DataColumn column_pick_default_all_cust_codes;
        private global::System.Data.DataColumn column_pick_default_all_orders;
        private global::System.Data.DataColumn column_pick_default_all_dates;
        /// <summary>
        /// column_dnu_pick_default_date_from and column_pick_default_date_from further down differ
        /// only by the dnu_ prefix, yet they are two distinct fields, and a change to one does not
        /// reach the other.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_pick_default_date_from;
        private global::System.Data.DataColumn column_pick_default_date_to;
        private global::System.Data.DataColumn column_pick_default_all_shippers;
        private global::System.Data.DataColumn column_pick_default_all_waves;
        private global::System.Data.DataColumn column_pick_default_all_routes;
        private global::System.Data.DataColumn column_pick_default_pick_sort;
        private global::System.Data.DataColumn column_pick_default_process;
        private global::System.Data.DataColumn column_pick_default_create;
        private global::System.Data.DataColumn column_pick_default_output;
        private global::System.Data.DataColumn column_ship_cube_um_key;
        private global::System.Data.DataColumn column_invoice_print;
        private global::System.Data.DataColumn column_pick_method;
        private global::System.Data.DataColumn column_pick_label_directory;
        /// <summary>
        /// column_DNU_pick_label_format and column_label_format further down are separate
        /// references, as are column_brk_lbl_format near the end.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_pick_label_format;
        private global::System.Data.DataColumn column_sls_disc_acct_mask;
        private global::System.Data.DataColumn column_sls_ret_disc_acct_mask;
        private global::System.Data.DataColumn column_stk_disc_acct_mask;
        private global::System.Data.DataColumn column_stk_ret_disc_acct_mask;
        private global::System.Data.DataColumn column_move_to_bin_key;
        private global::System.Data.DataColumn column_warehouse_conf_option;
        private global::System.Data.DataColumn column_sls_ret_acct_mask;
        private global::System.Data.DataColumn column_stk_cogs_ret_acct_mask;
        private global::System.Data.DataColumn column_stk_ret_acct_mask;
        private global::System.Data.DataColumn column_sls_cogs_ret_acct_mask;
        private global::System.Data.DataColumn column_outside_supplier;
        private global::System.Data.DataColumn column_drop_ship_type;
        private global::System.Data.DataColumn column_inv_sort_seq;
        private global::System.Data.DataColumn column_pick_default_prt_opt;
        private global::System.Data.DataColumn column_pick_default_ord_bol;
        private global::System.Data.DataColumn column_pick_default_ord_class;
        private global::System.Data.DataColumn column_pick_default_sales_loc;
        private global::System.Data.DataColumn column_pick_alert_sort;
        private global::System.Data.DataColumn column_pick_default_hold_alerts;
        private global::System.Data.DataColumn column_pick_default_line_sort_2;
        /// <summary>
        /// column_recount_var_pct and column_recount_var_amt are both typed DataColumn; the data
        /// type each column accepts is set on the DataColumn object itself, not by these
        /// declarations.
        /// </summary>
        private global::System.Data.DataColumn column_recount_var_pct;
        private global::System.Data.DataColumn column_recount_var_amt;
        private global::System.Data.DataColumn column_recount_req;
        private global::System.Data.DataColumn column_count_display;
        private global::System.Data.DataColumn column_recount_display;
        private global::System.Data.DataColumn column_pre_build_cartons;
        private global::System.Data.DataColumn column_label_format;
        private global::System.Data.DataColumn column_use_freight_consolidation;
        private global::System.Data.DataColumn column_invoice_bo;
        private global::System.Data.DataColumn column_pack_slip_bo;
        private global::System.Data.DataColumn column_dnu_PFP_VendorID;
        private global::System.Data.DataColumn column_dnu_PFP_Pwd;
        private global::System.Data.DataColumn column_catch_weight_acct_mask;
        private global::System.Data.DataColumn column_lot_expiration_acct_mask;
        private global::System.Data.DataColumn column_reserved_free;
        private global::System.Data.DataColumn column_created_time;
        private global::System.Data.DataColumn column_reserved_support;
        private global::System.Data.DataColumn column_default_dock;
        private global::System.Data.DataColumn column_oa_processing;
        private global::System.Data.DataColumn column_drp_region_code;
        private global::System.Data.DataColumn column_dnu_PFP_Partner_Code;
        private global::System.Data.DataColumn column_print_bol_copies;
        private global::System.Data.DataColumn column_zone_required;
        private global::System.Data.DataColumn column_country_code;
        private global::System.Data.DataColumn column_cost_region_key;
        private global::System.Data.DataColumn column_input_vat_clearing_mask;
        /// <summary>
        /// column_default_VAT_supp_key uses upper-case VAT, while column_input_vat_mask and the
        /// other vat fields use lower case, so a case-sensitive search for one spelling misses the
        /// rest.
        /// </summary>
        private global::System.Data.DataColumn column_default_VAT_supp_key;
        private global::System.Data.DataColumn column_input_vat_mask;
        private global::System.Data.DataColumn column_input_vat_write_off_mask;
        private global::System.Data.DataColumn column_output_vat_mask;
        private global::System.Data.DataColumn column_output_vat_variance_mask;
        private global::System.Data.DataColumn column_price_region_key;
        private global::System.Data.DataColumn column_wo_Inventory_mask;
        private global::System.Data.DataColumn column_WIP_Material_mask;
        private global::System.Data.DataColumn column_WIP_Labor_mask;
        private global::System.Data.DataColumn column_WIP_overhead_mask;
        /// <summary>
        /// column_Abs_Labor_Mask ends in "_Mask" with a capital M, unlike its neighbours, which end
        /// in "_mask", so a case-sensitive search for "_mask" skips it.
        /// </summary>
        private global::System.Data.DataColumn column_Abs_Labor_Mask;
        private global::System.Data.DataColumn column_Abs_overhead_mask;
        private global::System.Data.DataColumn column_Var_Labor_mask;
        private global::System.Data.DataColumn column_Var_overhead_mask;
        private global::System.Data.DataColumn column_Scrap_exp_mask;
        private global::System.Data.DataColumn column_auto_adjust_material;
        private global::System.Data.DataColumn column_auto_adjust_goods;
        private global::System.Data.DataColumn column_input_vat_pending_mask;
        private global::System.Data.DataColumn column_mfg_zone_name;
        private global::System.Data.DataColumn column_cost_write_down_acct_mask;
        private global::System.Data.DataColumn column_invoice_printer;
        private global::System.Data.DataColumn column_company_key;
        private global::System.Data.DataColumn column_pick_default_date_from;
        /// <summary>
        /// column_wip_outside_mask is lower case, while column_WIP_Material_mask,
        /// column_WIP_Labor_mask and column_WIP_overhead_mask above start with upper-case WIP; all
        /// are distinct fields.
        /// </summary>
        private global::System.Data.DataColumn column_wip_outside_mask;
        private global::System.Data.DataColumn column_abs_outside_mask;
        private global::System.Data.DataColumn column_var_outside_mask;
        private global::System.Data.DataColumn column_pick_default_pkg_labels;
        private global::System.Data.DataColumn column_pick_default_one_pkg;
        private global::System.Data.DataColumn column_invoice_date;
        private global::System.Data.DataColumn column_Process_940_945;
        private global::System.Data.DataColumn column_dnu_pfp_iv;
        private global::System.Data.DataColumn column_edi_partner_key;
        private global::System.Data.DataColumn column_pick_default_summary_rpt;
        private global::System.Data.DataColumn column_pick_default_preview_level;
        private global::System.Data.DataColumn column_ds_in_transit_mask;
        private global::System.Data.DataColumn column_pick_default_confirm_complete;
        private global::System.Data.DataColumn column_consignment_location;
        private global::System.Data.DataColumn column_last_cycle_class;
        private global::System.Data.DataColumn column_dft_cash_acct_ptr;
        private global::System.Data.DataColumn column_generate_deliveries;
        private global::System.Data.DataColumn column_auto_oa_send;
        private global::System.Data.DataColumn column_vat_id;
        /// <summary>
        /// The live_ and test_ fields form two parallel sets of five, ending in _acct_id,
        /// _acceptor_id, _acct_token, _app_id and _terminal_id; like every field here, they point
        /// at column objects, so any values for these columns sit in the rows, not in this class's
        /// fields.
        /// </summary>
        private global::System.Data.DataColumn column_live_acct_id;
        private global::System.Data.DataColumn column_live_acceptor_id;
        private global::System.Data.DataColumn column_live_acct_token;
        private global::System.Data.DataColumn column_live_app_id;
        private global::System.Data.DataColumn column_live_terminal_id;
        private global::System.Data.DataColumn column_test_acct_id;
        private global::System.Data.DataColumn column_test_acceptor_id;
        private global::System.Data.DataColumn column_test_acct_token;
        private global::System.Data.DataColumn column_test_app_id;
        private global::System.Data.DataColumn column_test_terminal_id;
        private global::System.Data.DataColumn column_sls_ship_debit_acct_mask;
        private global::System.Data.DataColumn column_sls_ship_debit_var_acct_mask;
        private global::System.Data.DataColumn column_stk_ship_debit_acct_mask;
        private global::System.Data.DataColumn column_stk_ship_debit_var_acct_mask;
        private global::System.Data.DataColumn column_required_date_cannot_exceed_x;
        private global::System.Data.DataColumn column_required_date_x_business_days;
        private global::System.Data.DataColumn column_allow_rec_zero_cost;
        private global::System.Data.DataColumn column_use_external_wms;
        private global::System.Data.DataColumn column_wms_skip_print_pick;
        private global::System.Data.DataColumn column_wms_dflt_export_archive_dir;
        private global::System.Data.DataColumn column_wms_dflt_export_dir;
        private global::System.Data.DataColumn column_wms_dflt_import_dir;
        private global::System.Data.DataColumn column_wms_dflt_import_archive_dir;
        private global::System.Data.DataColumn column_wms_dflt_file_type;
        /// <summary>
        /// column_wms_email_error, column_wms_error_email_addr and column_wms_error_email_subject
        /// have counterparts ending in _qoh a few lines below, and each of the six is its own
        /// field.
        /// </summary>
        private global::System.Data.DataColumn column_wms_email_error;
        private global::System.Data.DataColumn column_wms_error_email_addr;
        private global::System.Data.DataColumn column_wms_error_email_subject;
        private global::System.Data.DataColumn column_wms_dflt_export_method;
        private global::System.Data.DataColumn column_wms_primary_prefix;
        private global::System.Data.DataColumn column_wms_extension;
        private global::System.Data.DataColumn column_wms_skip_print_material;
        private global::System.Data.DataColumn column_wms_error_email_addr_qoh;
        private global::System.Data.DataColumn column_wms_error_email_subject_qoh;
        private global::System.Data.DataColumn column_wms_email_error_qoh;
        private global::System.Data.DataColumn column_skip_wms_prod_import;
        private global::System.Data.DataColumn column_tax_warehouse;
        private global::System.Data.DataColumn column_excise_id;
        private global::System.Data.DataColumn column_rate_loc_basis;
        private global::System.Data.DataColumn columncurrency;
        private global::System.Data.DataColumn column_pick_default_sum_break_by;
        /// <summary>
        /// The bill_and_hold fields come as two pairs, stk_ and sls_, each with a _clearing_mask
        /// and a _variance_mask field; like the other sls_ and stk_ pairs, each is a separate
        /// reference.
        /// </summary>
        private global::System.Data.DataColumn column_stk_bill_and_hold_clearing_mask;
        private global::System.Data.DataColumn column_stk_bill_and_hold_variance_mask;
        private global::System.Data.DataColumn column_sls_bill_and_hold_clearing_mask;
        private global::System.Data.DataColumn column_sls_bill_and_hold_variance_mask;
        private global::System.Data.DataColumn column_allow_over_alloc;
        private global::System.Data.DataColumn column_bol_form_name;
        private global::System.Data.DataColumn column_master_bol_form_name;
        private global::System.Data.DataColumn column_print_package_labels;
        private global::System.Data.DataColumn column_Process_943_944;
        private global::System.Data.DataColumn column_disp_printer_sel;
        private global::System.Data.DataColumn column_queue_name;
        private global::System.Data.DataColumn column_create_by_zone;
        private global::System.Data.DataColumn column_wms_delimiter;
        private global::System.Data.DataColumn column_brk_lbl_format;
        private global::System.Data.DataColumn column_time_zone;
        private global::System.Data.DataColumn column_ww_queue_name;
        private global::System.Data.DataColumn column_ww_error_email;
        /// <summary>
        /// Agent and printer fields come in pairs by name: column_pack_slip_print_agent with
        /// column_pack_slip_agent_printer, column_default_print_agent with
        /// column_default_agent_printer, and column_pick_ticket_print_agent with
        /// column_pick_ticket_agent_printer; below them, column_wo_agent and column_inv_agent sit
        /// beside column_wo_printer_web and column_inv_printer_web.
        /// </summary>
        private global::System.Data.DataColumn column_pack_slip_print_agent;
        private global::System.Data.DataColumn column_pack_slip_agent_printer;
        private global::System.Data.DataColumn column_default_print_agent;
        private global::System.Data.DataColumn column_default_agent_printer;
        private global::System.Data.DataColumn column_pick_ticket_print_agent;
        private global::System.Data.DataColumn column_pick_ticket_agent_printer;
        private global::System.Data.DataColumn column_wo_agent;
        private global::System.Data.DataColumn column_wo_printer_web;
        private global::System.Data.DataColumn column_inv_agent;
        /// <summary>
        /// column_inv_printer_web is the last DataColumn field in the list, and like the rest it
        /// stays null until code in this class assigns it.
        /// </summary>
        private global::System.Data.DataColumn column_inv_printer_web;
        private ttLocationSalesRowChangeEventHandler cc;
        private ttLocationSalesRowChangeEventHandler cd;
        private ttLocationSalesRowChangeEventHandler ce;
        private ttLocationSalesRowChangeEventHandler cf;
    }
}
