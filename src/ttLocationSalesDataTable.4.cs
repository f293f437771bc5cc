/*
 * Binds a strongly named Progress data table's column fields to the columns already held in its
 * column collection. InitVars looks up each column by its exact hyphenated name through
 * base.Columns. It stores the result in a field named by the same text with hyphens turned into
 * underscores and a column_ prefix, or a plain column prefix for one-word names. Nothing here
 * creates or adds columns, so the collection must already hold them when InitVars runs. Calling it
 * again re-reads each name, which refreshes the fields after the collection changes.
 */
namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Progress.Open4GL;
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ttLocationSalesDataTable : ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Rebinds the column fields from the table's current column collection. It only reads
        /// base.Columns and writes fields, so the columns must be added first. If it runs earlier,
        /// a lookup finds nothing, and the standard DataColumnCollection string indexer returns
        /// null for an unknown name rather than throwing. Each assignment stands alone, so the
        /// order of these lines carries no meaning and need not follow the collection's column
        /// order.
        /// </summary>
        internal void InitVars() {
            // Keys are the column names exactly as spelt in the table, hyphens included. For
            // example, "system-id" becomes the field column_system_id: each hyphen becomes an
            // underscore and column_ goes in front. A new column needs its own line here, or no
            // field is bound to it.
            this.column_system_id = base.Columns["system-id"];
            this.column_location_name = base.Columns["location-name"];
            this.column_location_key = base.Columns["location-key"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            // The reserved-* keys are spread through the list rather than grouped: reserved-custom
            // and reserved-standard appear here, and reserved-free and reserved-support come much
            // further down. Searching by name finds them faster than scanning in order.
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_ship_dim_um_code = base.Columns["ship-dim-um-code"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            // One-word keys such as "description" and "active" map to fields with no underscore
            // after column, giving columndescription and columnactive. The same holds for "dpa"
            // and "currency" below, which matters when searching the class for a field by name.
            this.columndescription = base.Columns["description"];
            this.columnactive = base.Columns["active"];
            this.column_sales_location = base.Columns["sales-location"];
            this.column_stock_location = base.Columns["stock-location"];
            this.column_location_prefix = base.Columns["location-prefix"];
            this.column_default_printer = base.Columns["default-printer"];
            // From here many keys end in -acct-mask or -mask, and each is bound on its own.
            // Near-identical keys such as "sls-cogs-acct-mask" and "sls-cogs-ret-acct-mask" go to
            // separate fields. A line copied and edited by one word must keep its key and its
            // field in step, or one field ends up bound to the other's column.
            this.column_sls_sales_acct_mask = base.Columns["sls-sales-acct-mask"];
            this.column_sls_cogs_acct_mask = base.Columns["sls-cogs-acct-mask"];
            this.column_inv_acct_mask = base.Columns["inv-acct-mask"];
            this.column_add_chrg_acct_mask = base.Columns["add-chrg-acct-mask"];
            this.column_ar_acct_mask = base.Columns["ar-acct-mask"];
            this.column_pick_ticket_sort = base.Columns["pick-ticket-sort"];
            this.column_transfer_sale_acct_mask = base.Columns["transfer-sale-acct-mask"];
            this.column_transfer_buy_acct_mask = base.Columns["transfer-buy-acct-mask"];
            this.column_in_transit_acct_mask = base.Columns["in-transit-acct-mask"];
            this.column_sls_exp_ret_acct_mask = base.Columns["sls-exp-ret-acct-mask"];
            this.column_exp_adj_acct_mask = base.Columns["exp-adj-acct-mask"];
            this.column_default_return_code = base.Columns["default-return-code"];
            // Upper-case letters in a key carry into the field name, so "DNU-default-currency"
            // gives column_DNU_default_currency. By contrast, "dnu-price-region" below gives
            // column_dnu_price_region. The two spellings name different fields and different
            // columns and must not be merged.
            this.column_DNU_default_currency = base.Columns["DNU-default-currency"];
            this.column_next_cust_code = base.Columns["next-cust-code"];
            this.column_serial_allocation = base.Columns["serial-allocation"];
            this.column_pick_ticket_printer = base.Columns["pick-ticket-printer"];
            this.column_pack_slip_printer = base.Columns["pack-slip-printer"];
            this.column_fob_supplier = base.Columns["fob-supplier"];
            this.column_fob_location = base.Columns["fob-location"];
            this.column_fob_customer = base.Columns["fob-customer"];
            this.column_jurisdiction_key = base.Columns["jurisdiction-key"];
            this.column_ap_mask = base.Columns["ap-mask"];
            this.column_ap_clearing_mask = base.Columns["ap-clearing-mask"];
            this.column_po_chrg_mask = base.Columns["po-chrg-mask"];
            this.column_po_chrg_offset_mask = base.Columns["po-chrg-offset-mask"];
            this.column_std_cost_var_mask = base.Columns["std-cost-var-mask"];
            this.column_inv_recon_var_mask = base.Columns["inv-recon-var-mask"];
            this.column_chrg_recon_var_mask = base.Columns["chrg-recon-var-mask"];
            // The lower-case dnu-* keys are bound exactly like any other key. Only the spelling of
            // the key decides which column a field gets, so nothing in the name changes how the
            // lookup behaves.
            this.column_dnu_price_region = base.Columns["dnu-price-region"];
            this.column_dnu_default_accountant = base.Columns["dnu-default-accountant"];
            this.column_trans_exp_mask = base.Columns["trans-exp-mask"];
            this.column_inbound_mask = base.Columns["inbound-mask"];
            this.column_pre_payment_mask = base.Columns["pre-payment-mask"];
            this.column_bo_rel_ord_on_hold = base.Columns["bo-rel-ord-on-hold"];
            // columndpa and column_dpa_type sit side by side. The first key is one word and the
            // second contains a hyphen, which is why only the second field has an underscore after
            // column.
            this.columndpa = base.Columns["dpa"];
            this.column_dpa_type = base.Columns["dpa-type"];
            this.column_stk_sales_acct_mask = base.Columns["stk-sales-acct-mask"];
            this.column_stk_cogs_acct_mask = base.Columns["stk-cogs-acct-mask"];
            this.column_stk_exp_ret_acct_mask = base.Columns["stk-exp-ret-acct-mask"];
            this.column_dnu_ext_freight_int = base.Columns["dnu-ext-freight-int"];
            this.column_dnu_ext_freight_import_dir = base.Columns["dnu-ext-freight-import-dir"];
            this.column_dnu_ext_freight_export_dir = base.Columns["dnu-ext-freight-export-dir"];
            this.column_disc_acct_mask = base.Columns["disc-acct-mask"];
            this.column_dnu_allow_oa_send = base.Columns["dnu-allow-oa-send"];
            this.column_ds_exp_acct_mask = base.Columns["ds-exp-acct-mask"];
            this.column_bom_exp_mask = base.Columns["bom-exp-mask"];
            this.column_wo_printer = base.Columns["wo-printer"];
            // The pick-default-* keys are bound across several runs of lines, not in one block.
            // pick-default-line-sort appears here, while pick-default-line-sort-2 and
            // pick-default-date-from come much later. A trailing number stays in the field name,
            // as in column_pick_default_line_sort_2.
            this.column_pick_default_line_sort = base.Columns["pick-default-line-sort"];
            this.column_ship_weight_um_key = base.Columns["ship-weight-um-key"];
            this.column_print_pack_slip = base.Columns["print-pack-slip"];
            this.column_pick_default_print = base.Columns["pick-default-print"];
            this.column_pick_default_all_zones = base.Columns["pick-default-all-zones"];
            this.column_pick_default_all_cust_names = base.Columns["pick-default-all-cust-names"];
            this.column_pick_default_all_cust_codes = base.Columns["pick-default-all-cust-codes"];
            this.column_pick_default_all_orders = base.Columns["pick-default-all-orders"];
            this.column_pick_default_all_dates = base.Columns["pick-default-all-dates"];
            // "dnu-pick-default-date-from" here and "pick-default-date-from" later are both looked
            // up. They are distinct keys bound to distinct fields,
            // column_dnu_pick_default_date_from and column_pick_default_date_from, and neither
            // replaces the other.
            this.column_dnu_pick_default_date_from = base.Columns["dnu-pick-default-date-from"];
            this.column_pick_default_date_to = base.Columns["pick-default-date-to"];
            this.column_pick_default_all_shippers = base.Columns["pick-default-all-shippers"];
            this.column_pick_default_all_waves = base.Columns["pick-default-all-waves"];
            this.column_pick_default_all_routes = base.Columns["pick-default-all-routes"];
            this.column_pick_default_pick_sort = base.Columns["pick-default-pick-sort"];
            this.column_pick_default_process = base.Columns["pick-default-process"];
            this.column_pick_default_create = base.Columns["pick-default-create"];
            this.column_pick_default_output = base.Columns["pick-default-output"];
            this.column_ship_cube_um_key = base.Columns["ship-cube-um-key"];
            // invoice-print here and invoice-printer, invoice-date and invoice-bo elsewhere differ
            // by one segment. Each is its own key, so a change to one column's name touches only
            // its own line.
            this.column_invoice_print = base.Columns["invoice-print"];
            this.column_pick_method = base.Columns["pick-method"];
            this.column_pick_label_directory = base.Columns["pick-label-directory"];
            this.column_DNU_pick_label_format = base.Columns["DNU-pick-label-format"];
            this.column_sls_disc_acct_mask = base.Columns["sls-disc-acct-mask"];
            this.column_sls_ret_disc_acct_mask = base.Columns["sls-ret-disc-acct-mask"];
            this.column_stk_disc_acct_mask = base.Columns["stk-disc-acct-mask"];
            this.column_stk_ret_disc_acct_mask = base.Columns["stk-ret-disc-acct-mask"];
            this.column_move_to_bin_key = base.Columns["move-to-bin-key"];
            this.column_warehouse_conf_option = base.Columns["warehouse-conf-option"];
            this.column_sls_ret_acct_mask = base.Columns["sls-ret-acct-mask"];
            this.column_stk_cogs_ret_acct_mask = base.Columns["stk-cogs-ret-acct-mask"];
            this.column_stk_ret_acct_mask = base.Columns["stk-ret-acct-mask"];
            this.column_sls_cogs_ret_acct_mask = base.Columns["sls-cogs-ret-acct-mask"];
            this.column_outside_supplier = base.Columns["outside-supplier"];
            this.column_drop_ship_type = base.Columns["drop-ship-type"];
            this.column_inv_sort_seq = base.Columns["inv-sort-seq"];
            this.column_pick_default_prt_opt = base.Columns["pick-default-prt-opt"];
            this.column_pick_default_ord_bol = base.Columns["pick-default-ord-bol"];
            this.column_pick_default_ord_class = base.Columns["pick-default-ord-class"];
            this.column_pick_default_sales_loc = base.Columns["pick-default-sales-loc"];
            this.column_pick_alert_sort = base.Columns["pick-alert-sort"];
            this.column_pick_default_hold_alerts = base.Columns["pick-default-hold-alerts"];
            this.column_pick_default_line_sort_2 = base.Columns["pick-default-line-sort-2"];
            // The recount-* and count-display keys follow the same pattern. Nothing here checks a
            // column's data type, so a percentage column and an amount column are bound the same
            // way, by name only.
            this.column_recount_var_pct = base.Columns["recount-var-pct"];
            this.column_recount_var_amt = base.Columns["recount-var-amt"];
            this.column_recount_req = base.Columns["recount-req"];
            this.column_count_display = base.Columns["count-display"];
            this.column_recount_display = base.Columns["recount-display"];
            this.column_pre_build_cartons = base.Columns["pre-build-cartons"];
            this.column_label_format = base.Columns["label-format"];
            this.column_use_freight_consolidation = base.Columns["use-freight-consolidation"];
            this.column_invoice_bo = base.Columns["invoice-bo"];
            this.column_pack_slip_bo = base.Columns["pack-slip-bo"];
            // Mixed case inside a segment is kept as well, so "dnu-PFP-VendorID" becomes
            // column_dnu_PFP_VendorID. The key must match the column's own spelling, capitals
            // included.
            this.column_dnu_PFP_VendorID = base.Columns["dnu-PFP-VendorID"];
            this.column_dnu_PFP_Pwd = base.Columns["dnu-PFP-Pwd"];
            this.column_catch_weight_acct_mask = base.Columns["catch-weight-acct-mask"];
            this.column_lot_expiration_acct_mask = base.Columns["lot-expiration-acct-mask"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_default_dock = base.Columns["default-dock"];
            this.column_oa_processing = base.Columns["oa-processing"];
            this.column_drp_region_code = base.Columns["drp-region-code"];
            this.column_dnu_PFP_Partner_Code = base.Columns["dnu-PFP-Partner-Code"];
            this.column_print_bol_copies = base.Columns["print-bol-copies"];
            this.column_zone_required = base.Columns["zone-required"];
            this.column_country_code = base.Columns["country-code"];
            this.column_cost_region_key = base.Columns["cost-region-key"];
            // The VAT keys use both "vat" and "VAT". input-vat-clearing-mask maps to
            // column_input_vat_clearing_mask, and default-VAT-supp-key maps to
            // column_default_VAT_supp_key. The case in each field name follows its key letter for
            // letter.
            this.column_input_vat_clearing_mask = base.Columns["input-vat-clearing-mask"];
            this.column_default_VAT_supp_key = base.Columns["default-VAT-supp-key"];
            this.column_input_vat_mask = base.Columns["input-vat-mask"];
            this.column_input_vat_write_off_mask = base.Columns["input-vat-write-off-mask"];
            this.column_output_vat_mask = base.Columns["output-vat-mask"];
            this.column_output_vat_variance_mask = base.Columns["output-vat-variance-mask"];
            this.column_price_region_key = base.Columns["price-region-key"];
            // The manufacturing masks from wo-Inventory-mask down to Scrap-exp-mask start segments
            // with capitals in several places (WIP, Abs, Var, Scrap). The fields mirror that exact
            // casing, as in column_WIP_Labor_mask. Meanwhile wip-outside-mask later maps to the
            // lower-case column_wip_outside_mask, a separate field.
            this.column_wo_Inventory_mask = base.Columns["wo-Inventory-mask"];
            this.column_WIP_Material_mask = base.Columns["WIP-Material-mask"];
            this.column_WIP_Labor_mask = base.Columns["WIP-Labor-mask"];
            this.column_WIP_overhead_mask = base.Columns["WIP-overhead-mask"];
            this.column_Abs_Labor_Mask = base.Columns["Abs-Labor-Mask"];
            this.column_Abs_overhead_mask = base.Columns["Abs-overhead-mask"];
            this.column_Var_Labor_mask = base.Columns["Var-Labor-mask"];
            this.column_Var_overhead_mask = base.Columns["Var-overhead-mask"];
            this.column_Scrap_exp_mask = base.Columns["Scrap-exp-mask"];
            this.column_auto_adjust_material = base.Columns["auto-adjust-material"];
            this.column_auto_adjust_goods = base.Columns["auto-adjust-goods"];
            this.column_input_vat_pending_mask = base.Columns["input-vat-pending-mask"];
            this.column_mfg_zone_name = base.Columns["mfg-zone-name"];
            this.column_cost_write_down_acct_mask = base.Columns["cost-write-down-acct-mask"];
            this.column_invoice_printer = base.Columns["invoice-printer"];
            // "company-key" sits among printer and pick keys rather than beside other *-key names
            // such as location-key and jurisdiction-key. Its position has no effect, because
            // binding is by name and not by order.
            this.column_company_key = base.Columns["company-key"];
            this.column_pick_default_date_from = base.Columns["pick-default-date-from"];
            this.column_wip_outside_mask = base.Columns["wip-outside-mask"];
            this.column_abs_outside_mask = base.Columns["abs-outside-mask"];
            this.column_var_outside_mask = base.Columns["var-outside-mask"];
            this.column_pick_default_pkg_labels = base.Columns["pick-default-pkg-labels"];
            this.column_pick_default_one_pkg = base.Columns["pick-default-one-pkg"];
            this.column_invoice_date = base.Columns["invoice-date"];
            // Keys with digits map digit for digit: "Process-940-945" gives
            // column_Process_940_945, and "Process-943-944" below gives column_Process_943_944.
            this.column_Process_940_945 = base.Columns["Process-940-945"];
            this.column_dnu_pfp_iv = base.Columns["dnu-pfp-iv"];
            this.column_edi_partner_key = base.Columns["edi-partner-key"];
            this.column_pick_default_summary_rpt = base.Columns["pick-default-summary-rpt"];
            this.column_pick_default_preview_level = base.Columns["pick-default-preview-level"];
            this.column_ds_in_transit_mask = base.Columns["ds-in-transit-mask"];
            this.column_pick_default_confirm_complete = base.Columns["pick-default-confirm-complete"];
            this.column_consignment_location = base.Columns["consignment-location"];
            this.column_last_cycle_class = base.Columns["last-cycle-class"];
            this.column_dft_cash_acct_ptr = base.Columns["dft-cash-acct-ptr"];
            this.column_generate_deliveries = base.Columns["generate-deliveries"];
            this.column_auto_oa_send = base.Columns["auto-oa-send"];
            this.column_vat_id = base.Columns["vat-id"];
            // The live-* and test-* keys come in matching sets of five: acct-id, acceptor-id,
            // acct-token, app-id and terminal-id. Each key binds its own field, so renaming a
            // column on the live side needs no change to the matching test line.
            this.column_live_acct_id = base.Columns["live-acct-id"];
            this.column_live_acceptor_id = base.Columns["live-acceptor-id"];
            this.column_live_acct_token = base.Columns["live-acct-token"];
            this.column_live_app_id = base.Columns["live-app-id"];
            this.column_live_terminal_id = base.Columns["live-terminal-id"];
            this.column_test_acct_id = base.Columns["test-acct-id"];
            this.column_test_acceptor_id = base.Columns["test-acceptor-id"];
            this.column_test_acct_token = base.Columns["test-acct-token"];
            this.column_test_app_id = base.Columns["test-app-id"];
            this.column_test_terminal_id = base.Columns["test-terminal-id"];
            this.column_sls_ship_debit_acct_mask = base.Columns["sls-ship-debit-acct-mask"];
            this.column_sls_ship_debit_var_acct_mask = base.Columns["sls-ship-debit-var-acct-mask"];
            this.column_stk_ship_debit_acct_mask = base.Columns["stk-ship-debit-acct-mask"];
            this.column_stk_ship_debit_var_acct_mask = base.Columns["stk-ship-debit-var-acct-mask"];
            // The lone x segment stays in the field names, giving
            // column_required_date_cannot_exceed_x and column_required_date_x_business_days.
            this.column_required_date_cannot_exceed_x = base.Columns["required-date-cannot-exceed-x"];
            this.column_required_date_x_business_days = base.Columns["required-date-x-business-days"];
            this.column_allow_rec_zero_cost = base.Columns["allow-rec-zero-cost"];
            // The wms-* keys run from here almost to the end of the method. skip-wms-prod-import
            // breaks the prefix pattern but is bound the same way. Three of these keys end in -qoh
            // and map to fields ending in _qoh, each separate from its counterpart without the
            // suffix.
            this.column_use_external_wms = base.Columns["use-external-wms"];
            this.column_wms_skip_print_pick = base.Columns["wms-skip-print-pick"];
            this.column_wms_dflt_export_archive_dir = base.Columns["wms-dflt-export-archive-dir"];
            this.column_wms_dflt_export_dir = base.Columns["wms-dflt-export-dir"];
            this.column_wms_dflt_import_dir = base.Columns["wms-dflt-import-dir"];
            this.column_wms_dflt_import_archive_dir = base.Columns["wms-dflt-import-archive-dir"];
            this.column_wms_dflt_file_type = base.Columns["wms-dflt-file-type"];
            this.column_wms_email_error = base.Columns["wms-email-error"];
            this.column_wms_error_email_addr = base.Columns["wms-error-email-addr"];
            this.column_wms_error_email_subject = base.Columns["wms-error-email-subject"];
            this.column_wms_dflt_export_method = base.Columns["wms-dflt-export-method"];
            this.column_wms_primary_prefix = base.Columns["wms-primary-prefix"];
            this.column_wms_extension = base.Columns["wms-extension"];
            this.column_wms_skip_print_material = base.Columns["wms-skip-print-material"];
            this.column_wms_error_email_addr_qoh = base.Columns["wms-error-email-addr-qoh"];
            this.column_wms_error_email_subject_qoh = base.Columns["wms-error-email-subject-qoh"];
            this.column_wms_email_error_qoh = base.Columns["wms-email-error-qoh"];
            this.column_skip_wms_prod_import = base.Columns["skip-wms-prod-import"];
            this.column_tax_warehouse = base.Columns["tax-warehouse"];
            this.column_excise_id = base.Columns["excise-id"];
            this.column_rate_loc_basis = base.Columns["rate-loc-basis"];
            // "currency" is the fourth one-word key, so its field is columncurrency. The earlier
            // "DNU-default-currency" went to column_DNU_default_currency instead.
            this.columncurrency = base.Columns["currency"];
            this.column_pick_default_sum_break_by = base.Columns["pick-default-sum-break-by"];
            // Four bill-and-hold masks follow. Their keys differ only in the first segment (stk or
            // sls) and the last word (clearing or variance), so each of the four lookups must keep
            // both parts right.
            this.column_stk_bill_and_hold_clearing_mask = base.Columns["stk-bill-and-hold-clearing-mask"];
            this.column_stk_bill_and_hold_variance_mask = base.Columns["stk-bill-and-hold-variance-mask"];
            this.column_sls_bill_and_hold_clearing_mask = base.Columns["sls-bill-and-hold-clearing-mask"];
            this.column_sls_bill_and_hold_variance_mask = base.Columns["sls-bill-and-hold-variance-mask"];
            this.column_allow_over_alloc = base.Columns["allow-over-alloc"];
            this.column_bol_form_name = base.Columns["bol-form-name"];
            this.column_master_bol_form_name = base.Columns["master-bol-form-name"];
            this.column_print_package_labels = base.Columns["print-package-labels"];
            this.column_Process_943_944 = base.Columns["Process-943-944"];
            this.column_disp_printer_sel = base.Columns["disp-printer-sel"];
            this.column_queue_name = base.Columns["queue-name"];
            this.column_create_by_zone = base.Columns["create-by-zone"];
            // wms-delimiter sits apart from the other wms-* keys, between create-by-zone and
            // brk-lbl-format. Like every line here, it does not depend on its neighbours.
            this.column_wms_delimiter = base.Columns["wms-delimiter"];
            this.column_brk_lbl_format = base.Columns["brk-lbl-format"];
            this.column_time_zone = base.Columns["time-zone"];
            this.column_ww_queue_name = base.Columns["ww-queue-name"];
            this.column_ww_error_email = base.Columns["ww-error-email"];
            // The print-agent keys come as agent and printer name pairs for pack-slip, default,
            // pick-ticket, wo and inv. wo-printer-web and inv-printer-web are separate keys from
            // the earlier wo-printer and invoice-printer, and each is bound to its own field.
            this.column_pack_slip_print_agent = base.Columns["pack-slip-print-agent"];
            this.column_pack_slip_agent_printer = base.Columns["pack-slip-agent-printer"];
            this.column_default_print_agent = base.Columns["default-print-agent"];
            this.column_default_agent_printer = base.Columns["default-agent-printer"];
            this.column_pick_ticket_print_agent = base.Columns["pick-ticket-print-agent"];
            this.column_pick_ticket_agent_printer = base.Columns["pick-ticket-agent-printer"];
            this.column_wo_agent = base.Columns["wo-agent"];
            this.column_wo_printer_web = base.Columns["wo-printer-web"];
            this.column_inv_agent = base.Columns["inv-agent"];
            // This is the last binding, and the method returns without any check of the results. A
            // key that matches no column is not reported here; its field simply holds what the
            // lookup returned.
            this.column_inv_printer_web = base.Columns["inv-printer-web"];
        }
    }
}
