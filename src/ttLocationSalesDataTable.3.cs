/*
 * Defines part of a strongly typed location-sales table on top of a Progress Open4GL ProDataTable
 * and makes it enumerable over its rows. Four row events store their handlers in delegate fields,
 * and each add or remove holds a lock so that registrations from different threads do not
 * overwrite one another. Rows come in two ways: an already built row, or a long list of values
 * that is written into a fresh row in column order and then appended. Clone and CreateInstance
 * work as a pair, because the base DataTable cloning creates the copy through CreateInstance, and
 * Clone then runs InitVars on that copy.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ttLocationSalesDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Event for rows that are about to change; handlers are kept in cc. The accessors are
        /// written out by hand rather than generated as a field-like event so that each one can
        /// carry its own lock attribute.
        /// </summary>
        public event ttLocationSalesRowChangeEventHandler ttLocationSalesRowChanging {
            // MethodImplOptions.Synchronized on an instance accessor locks the table instance for
            // the whole call. Without it, two threads adding handlers at once could each read cc,
            // combine their own handler and write back, so one of the two handlers would be lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination builds a new invocation list, so adding the same handler
                // twice means it is called twice. Removing a handler that was never added leaves
                // cc as it was.
                this.cc += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cc -= value;
            }
        }
        
        /// <summary>
        /// Event for rows that have already changed; handlers are kept in cd. It uses the same
        /// locked add and remove pattern as the changing event, so the same multi-threading rules
        /// apply to it.
        /// </summary>
        public event ttLocationSalesRowChangeEventHandler ttLocationSalesRowChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cd += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cd -= value;
            }
        }
        
        /// <summary>
        /// Event for rows that are about to be deleted; handlers are kept in ce. It is locked in
        /// the same way as the other row events, so a handler can be added or removed while other
        /// threads do the same.
        /// </summary>
        public event ttLocationSalesRowChangeEventHandler ttLocationSalesRowDeleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ce += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ce -= value;
            }
        }

        public void Add(object o) {
        }
        
        /// <summary>
        /// Event for rows that have been deleted; handlers are kept in cf. Removing a handler takes
        /// away its most recently added occurrence, so a handler added twice must be removed twice
        /// before it stops being called.
        /// </summary>
        public event ttLocationSalesRowChangeEventHandler ttLocationSalesRowDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cf -= value;
            }
        }

        /// <summary>
        /// Appends a row the caller has already built, normally one taken from NewRow on this table
        /// so that it shares this schema. The standard DataRowCollection rules apply: a row that
        /// belongs to another table or is already in this collection is rejected with an exception.
        /// </summary>
        public void AddttLocationSalesRow(ttLocationSalesRow row) {
            // Adding the row runs the table's constraint checks and raises its add events, so a
            // duplicate key or other constraint failure shows up here as an exception and the row
            // is not stored.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from one value per column and appends it, then returns it so that the
        /// caller can keep working with it. The method does not check any value itself; any type
        /// conversion or constraint error is raised by the DataTable machinery when the values are
        /// assigned or the row is added.
        /// </summary>
        public ttLocationSalesRow AddttLocationSalesRow(string _system_id, string _location_name, string _location_key, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _ship_dim_um_code, string _reserved_standard, string description, bool active, bool _sales_location, bool _stock_location, string _location_prefix, string _default_printer, string _sls_sales_acct_mask, string _sls_cogs_acct_mask, string _inv_acct_mask, string _add_chrg_acct_mask, string _ar_acct_mask, string _pick_ticket_sort, string _transfer_sale_acct_mask, string _transfer_buy_acct_mask, string _in_transit_acct_mask, string _sls_exp_ret_acct_mask, string _exp_adj_acct_mask, string _default_return_code, string _DNU_default_currency, string _next_cust_code, bool _serial_allocation, string _pick_ticket_printer, string _pack_slip_printer, string _fob_supplier, string _fob_location, string _fob_customer, string _jurisdiction_key, string _ap_mask, string _ap_clearing_mask, string _po_chrg_mask, string _po_chrg_offset_mask, string _std_cost_var_mask, string _inv_recon_var_mask, string _chrg_recon_var_mask, string _dnu_price_region, string _dnu_default_accountant, string _trans_exp_mask, string _inbound_mask, string _pre_payment_mask, bool _bo_rel_ord_on_hold, bool dpa, string _dpa_type, string _stk_sales_acct_mask, string _stk_cogs_acct_mask, string _stk_exp_ret_acct_mask, bool _dnu_ext_freight_int, string _dnu_ext_freight_import_dir, string _dnu_ext_freight_export_dir, string _disc_acct_mask, bool _dnu_allow_oa_send, string _ds_exp_acct_mask, string _bom_exp_mask, string _wo_printer, string _pick_default_line_sort, string _ship_weight_um_key, string _print_pack_slip, bool _pick_default_print, bool _pick_default_all_zones, bool _pick_default_all_cust_names, bool _pick_default_all_cust_codes, bool _pick_default_all_orders, bool _pick_default_all_dates, string _dnu_pick_default_date_from, string _pick_default_date_to, bool _pick_default_all_shippers, bool _pick_default_all_waves, bool _pick_default_all_routes, string _pick_default_pick_sort, string _pick_default_process, bool _pick_default_create, string _pick_default_output, string _ship_cube_um_key, string _invoice_print, string _pick_method, string _pick_label_directory, string _DNU_pick_label_format, string _sls_disc_acct_mask, string _sls_ret_disc_acct_mask, string _stk_disc_acct_mask, string _stk_ret_disc_acct_mask, string _move_to_bin_key, string _warehouse_conf_option, string _sls_ret_acct_mask, string _stk_cogs_ret_acct_mask, string _stk_ret_acct_mask, string _sls_cogs_ret_acct_mask, bool _outside_supplier, string _drop_ship_type, int _inv_sort_seq, string _pick_default_prt_opt, string _pick_default_ord_bol, bool _pick_default_ord_class, bool _pick_default_sales_loc, string _pick_alert_sort, bool _pick_default_hold_alerts, string _pick_default_line_sort_2, int _recount_var_pct, int _recount_var_amt, bool _recount_req, string _count_display, string _recount_display, bool _pre_build_cartons, string _label_format, bool _use_freight_consolidation, bool _invoice_bo, bool _pack_slip_bo, string _dnu_PFP_VendorID, string _dnu_PFP_Pwd, string _catch_weight_acct_mask, string _lot_expiration_acct_mask, string _reserved_free, string _created_time, string _reserved_support, string _default_dock, string _oa_processing, string _drp_region_code, string _dnu_PFP_Partner_Code, int _print_bol_copies, bool _zone_required, string _country_code, string _cost_region_key, string _input_vat_clearing_mask, string _default_VAT_supp_key, string _input_vat_mask, string _input_vat_write_off_mask, string _output_vat_mask, string _output_vat_variance_mask, string _price_region_key, string _wo_Inventory_mask, string _WIP_Material_mask, string _WIP_Labor_mask, string _WIP_overhead_mask, string _Abs_Labor_Mask, string _Abs_overhead_mask, string _Var_Labor_mask, string _Var_overhead_mask, string _Scrap_exp_mask, bool _auto_adjust_material, bool _auto_adjust_goods, string _input_vat_pending_mask, string _mfg_zone_name, string _cost_write_down_acct_mask, string _invoice_printer, string _company_key, System.DateTime _pick_default_date_from, string _wip_outside_mask, string _abs_outside_mask, string _var_outside_mask, bool _pick_default_pkg_labels, bool _pick_default_one_pkg, string _invoice_date, bool _Process_940_945, string _dnu_pfp_iv, string _edi_partner_key, bool _pick_default_summary_rpt, string _pick_default_preview_level, string _ds_in_transit_mask, bool _pick_default_confirm_complete, bool _consignment_location, string _last_cycle_class, string _dft_cash_acct_ptr, bool _generate_deliveries, string _auto_oa_send, string _vat_id, string _live_acct_id, string _live_acceptor_id, string _live_acct_token, string _live_app_id, string _live_terminal_id, string _test_acct_id, string _test_acceptor_id, string _test_acct_token, string _test_app_id, string _test_terminal_id, string _sls_ship_debit_acct_mask, string _sls_ship_debit_var_acct_mask, string _stk_ship_debit_acct_mask, string _stk_ship_debit_var_acct_mask, bool _required_date_cannot_exceed_x, int _required_date_x_business_days, bool _allow_rec_zero_cost, bool _use_external_wms, bool _wms_skip_print_pick, string _wms_dflt_export_archive_dir, string _wms_dflt_export_dir, string _wms_dflt_import_dir, string _wms_dflt_import_archive_dir, string _wms_dflt_file_type, bool _wms_email_error, string _wms_error_email_addr, string _wms_error_email_subject, string _wms_dflt_export_method, string _wms_primary_prefix, string _wms_extension, bool _wms_skip_print_material, string _wms_error_email_addr_qoh, string _wms_error_email_subject_qoh, bool _wms_email_error_qoh, bool _skip_wms_prod_import, bool _tax_warehouse, string _excise_id, string _rate_loc_basis, string currency, string _pick_default_sum_break_by, string _stk_bill_and_hold_clearing_mask, string _stk_bill_and_hold_variance_mask, string _sls_bill_and_hold_clearing_mask, string _sls_bill_and_hold_variance_mask, bool _allow_over_alloc, string _bol_form_name, string _master_bol_form_name, string _print_package_labels, bool _Process_943_944, bool _disp_printer_sel, string _queue_name, bool _create_by_zone, string _wms_delimiter, string _brk_lbl_format, string _time_zone, string _ww_queue_name, string _ww_error_email, string _pack_slip_print_agent, string _pack_slip_agent_printer, string _default_print_agent, string _default_agent_printer, string _pick_ticket_print_agent, string _pick_ticket_agent_printer, string _wo_agent, string _wo_printer_web, string _inv_agent, string _inv_printer_web) {
            // NewRow creates a detached row that already has this table's columns and their
            // default values. The cast to ttLocationSalesRow only works if NewRow hands back rows
            // of that type; otherwise it fails here with an InvalidCastException before anything
            // is added.
            ttLocationSalesRow ttLocationSalesRowBuilder = ((ttLocationSalesRow)(this.NewRow()));
            // The position of each value in this array decides which column it fills, because
            // ItemArray assigns by index. For example, _system_id goes to column 0, _location_name
            // to column 1 and _created_date to column 7. If parameters are reordered or a column
            // is inserted without changing this list to match, values land in the wrong columns,
            // or the assignment fails where the types do not fit.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _location_name,
                    _location_key,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _ship_dim_um_code,
                    _reserved_standard,
                    description,
                    active,
                    _sales_location,
                    _stock_location,
                    _location_prefix,
                    _default_printer,
                    _sls_sales_acct_mask,
                    _sls_cogs_acct_mask,
                    _inv_acct_mask,
                    _add_chrg_acct_mask,
                    _ar_acct_mask,
                    _pick_ticket_sort,
                    _transfer_sale_acct_mask,
                    _transfer_buy_acct_mask,
                    _in_transit_acct_mask,
                    _sls_exp_ret_acct_mask,
                    _exp_adj_acct_mask,
                    _default_return_code,
                    _DNU_default_currency,
                    _next_cust_code,
                    _serial_allocation,
                    _pick_ticket_printer,
                    _pack_slip_printer,
                    _fob_supplier,
                    _fob_location,
                    _fob_customer,
                    _jurisdiction_key,
                    _ap_mask,
                    _ap_clearing_mask,
                    _po_chrg_mask,
                    _po_chrg_offset_mask,
                    _std_cost_var_mask,
                    _inv_recon_var_mask,
                    _chrg_recon_var_mask,
                    _dnu_price_region,
                    _dnu_default_accountant,
                    _trans_exp_mask,
                    _inbound_mask,
                    _pre_payment_mask,
                    _bo_rel_ord_on_hold,
                    dpa,
                    _dpa_type,
                    _stk_sales_acct_mask,
                    _stk_cogs_acct_mask,
                    _stk_exp_ret_acct_mask,
                    _dnu_ext_freight_int,
                    _dnu_ext_freight_import_dir,
                    _dnu_ext_freight_export_dir,
                    _disc_acct_mask,
                    _dnu_allow_oa_send,
                    _ds_exp_acct_mask,
                    _bom_exp_mask,
                    _wo_printer,
                    _pick_default_line_sort,
                    _ship_weight_um_key,
                    _print_pack_slip,
                    _pick_default_print,
                    _pick_default_all_zones,
                    _pick_default_all_cust_names,
                    _pick_default_all_cust_codes,
                    _pick_default_all_orders,
                    _pick_default_all_dates,
                    _dnu_pick_default_date_from,
                    _pick_default_date_to,
                    _pick_default_all_shippers,
                    _pick_default_all_waves,
                    _pick_default_all_routes,
                    _pick_default_pick_sort,
                    _pick_default_process,
                    _pick_default_create,
                    _pick_default_output,
                    _ship_cube_um_key,
                    _invoice_print,
                    _pick_method,
                    _pick_label_directory,
                    _DNU_pick_label_format,
                    _sls_disc_acct_mask,
                    _sls_ret_disc_acct_mask,
                    _stk_disc_acct_mask,
                    _stk_ret_disc_acct_mask,
                    _move_to_bin_key,
                    _warehouse_conf_option,
                    _sls_ret_acct_mask,
                    _stk_cogs_ret_acct_mask,
                    _stk_ret_acct_mask,
                    _sls_cogs_ret_acct_mask,
                    _outside_supplier,
                    _drop_ship_type,
                    _inv_sort_seq,
                    _pick_default_prt_opt,
                    _pick_default_ord_bol,
                    _pick_default_ord_class,
                    _pick_default_sales_loc,
                    _pick_alert_sort,
                    _pick_default_hold_alerts,
                    _pick_default_line_sort_2,
                    _recount_var_pct,
                    _recount_var_amt,
                    _recount_req,
                    _count_display,
                    _recount_display,
                    _pre_build_cartons,
                    _label_format,
                    _use_freight_consolidation,
                    _invoice_bo,
                    _pack_slip_bo,
                    _dnu_PFP_VendorID,
                    _dnu_PFP_Pwd,
                    _catch_weight_acct_mask,
                    _lot_expiration_acct_mask,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _default_dock,
                    _oa_processing,
                    _drp_region_code,
                    _dnu_PFP_Partner_Code,
                    _print_bol_copies,
                    _zone_required,
                    _country_code,
                    _cost_region_key,
                    _input_vat_clearing_mask,
                    _default_VAT_supp_key,
                    _input_vat_mask,
                    _input_vat_write_off_mask,
                    _output_vat_mask,
                    _output_vat_variance_mask,
                    _price_region_key,
                    _wo_Inventory_mask,
                    _WIP_Material_mask,
                    _WIP_Labor_mask,
                    _WIP_overhead_mask,
                    _Abs_Labor_Mask,
                    _Abs_overhead_mask,
                    _Var_Labor_mask,
                    _Var_overhead_mask,
                    _Scrap_exp_mask,
                    _auto_adjust_material,
                    _auto_adjust_goods,
                    _input_vat_pending_mask,
                    _mfg_zone_name,
                    _cost_write_down_acct_mask,
                    _invoice_printer,
                    _company_key,
                    _pick_default_date_from,
                    _wip_outside_mask,
                    _abs_outside_mask,
                    _var_outside_mask,
                    _pick_default_pkg_labels,
                    _pick_default_one_pkg,
                    _invoice_date,
                    _Process_940_945,
                    _dnu_pfp_iv,
                    _edi_partner_key,
                    _pick_default_summary_rpt,
                    _pick_default_preview_level,
                    _ds_in_transit_mask,
                    _pick_default_confirm_complete,
                    _consignment_location,
                    _last_cycle_class,
                    _dft_cash_acct_ptr,
                    _generate_deliveries,
                    _auto_oa_send,
                    _vat_id,
                    _live_acct_id,
                    _live_acceptor_id,
                    _live_acct_token,
                    _live_app_id,
                    _live_terminal_id,
                    _test_acct_id,
                    _test_acceptor_id,
                    _test_acct_token,
                    _test_app_id,
                    _test_terminal_id,
                    _sls_ship_debit_acct_mask,
                    _sls_ship_debit_var_acct_mask,
                    _stk_ship_debit_acct_mask,
                    _stk_ship_debit_var_acct_mask,
                    _required_date_cannot_exceed_x,
                    _required_date_x_business_days,
                    _allow_rec_zero_cost,
                    _use_external_wms,
                    _wms_skip_print_pick,
                    _wms_dflt_export_archive_dir,
                    _wms_dflt_export_dir,
                    _wms_dflt_import_dir,
                    _wms_dflt_import_archive_dir,
                    _wms_dflt_file_type,
                    _wms_email_error,
                    _wms_error_email_addr,
                    _wms_error_email_subject,
                    _wms_dflt_export_method,
                    _wms_primary_prefix,
                    _wms_extension,
                    _wms_skip_print_material,
                    _wms_error_email_addr_qoh,
                    _wms_error_email_subject_qoh,
                    _wms_email_error_qoh,
                    _skip_wms_prod_import,
                    _tax_warehouse,
                    _excise_id,
                    _rate_loc_basis,
                    currency,
                    _pick_default_sum_break_by,
                    _stk_bill_and_hold_clearing_mask,
                    _stk_bill_and_hold_variance_mask,
                    _sls_bill_and_hold_clearing_mask,
                    _sls_bill_and_hold_variance_mask,
                    _allow_over_alloc,
                    _bol_form_name,
                    _master_bol_form_name,
                    _print_package_labels,
                    _Process_943_944,
                    _disp_printer_sel,
                    _queue_name,
                    _create_by_zone,
                    _wms_delimiter,
                    _brk_lbl_format,
                    _time_zone,
                    _ww_queue_name,
                    _ww_error_email,
                    _pack_slip_print_agent,
                    _pack_slip_agent_printer,
                    _default_print_agent,
                    _default_agent_printer,
                    _pick_ticket_print_agent,
                    _pick_ticket_agent_printer,
                    _wo_agent,
                    _wo_printer_web,
                    _inv_agent,
                    _inv_printer_web};
            // The values are written while the row is still detached, so the add that follows sees
            // a complete row when it checks constraints and raises events. An array with more
            // entries than the table has columns makes the ItemArray setter throw an exception.
            ttLocationSalesRowBuilder.ItemArray = columnValuesArray;
            // The row joins the table only after all its values are set. If this add fails, for
            // example on a duplicate key, the exception reaches the caller and the row is not
            // stored in the table.
            this.Rows.Add(ttLocationSalesRowBuilder);
            // The same instance that is now stored in Rows is returned, not a copy, so any later
            // change made through it changes the table's row and raises the table's change events.
            return ttLocationSalesRowBuilder;
        }

        /// <summary>
        /// Lets a foreach loop run straight over the table rather than over table.Rows. The items
        /// come out typed as object, so callers must cast them to ttLocationSalesRow. The method is
        /// virtual, which allows a derived table to supply a different enumerator.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            // The enumerator of the Rows collection is handed back directly, so rows come out in
            // the order in which they are stored in that collection.
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the table's structure but none of its rows, which is what the base DataTable
        /// clone does. It then finishes setting up the copy so that the copy can be used like a
        /// table built from scratch.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            // The cast holds because the base clone makes the new table through CreateInstance
            // below, which returns a ttLocationSalesDataTable rather than a plain DataTable.
            ttLocationSalesDataTable cln = ((ttLocationSalesDataTable)(base.Clone()));
            // InitVars runs on the copy only after base.Clone has finished, which is the point at
            // which the copy's columns exist. Calling it any earlier would run it before the copy
            // has its schema.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a new empty table of the same type, as it does
        /// during Clone. Returning this derived type is what makes the cast in Clone succeed, and a
        /// subclass that does not override it in turn would have its clones created as this type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttLocationSalesDataTable();
        }
    }
}
