/*
 * Builds the column layout of a typed in-memory table of location records and makes the base table
 * produce and report rows of the ttLocationSalesRow type. InitClass creates 242 DataColumns, keeps
 * each one in its own field and adds it to the base Columns collection; the order of those Add
 * calls fixes every column's ordinal. NewttLocationSalesRow, NewRowFromBuilder and GetRowType work
 * together so that new rows, and row arrays the base class builds, all hold ttLocationSalesRow
 * objects. The four OnRow overrides first run the base class's standard event raising, then pass
 * the row and action, wrapped in a ttLocationSalesRowChangeEvent, to whatever is held in cd, cc,
 * ce or cf.
 */
namespace RalroNo.StrongTypesNS {

	public partial class ttLocationSalesDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
		
		/// <summary>
		/// Runs one create-then-add pair per column, 242 pairs in all, so the column at ordinal n
		/// is the one added in pair n (counting from 0): system-id is 0, location-name is 1,
		/// update-date is 4, and inv-printer-web is 241. Each field ends up holding the same
		/// DataColumn instance that sits in Columns, so a value read through the field or through
		/// the column name is the same cell. A second call on the same table would overwrite
		/// column_system_id with a new, unattached column and then fail on the first Add, because a
		/// column named system-id is already present and Columns.Add throws DuplicateNameException.
		/// </summary>
		private void InitClass() {
			// The null expression argument makes this a stored column rather than a computed one,
			// and MappingType.Element means XML output writes the value as a child element named
			// system-id, not as an attribute. No DefaultValue, AllowDBNull or Unique setting is
			// made here, so the DataColumn defaults apply: a new row holds DBNull in this cell,
			// null values are accepted, and duplicate values are allowed.
			this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
			// Adding the column binds it to this table, and a DataColumn can belong to only one
			// table at a time. The field therefore can't be handed to another table instance; each
			// table instance creates its own set of 242 columns.
			base.Columns.Add(this.column_system_id);
			this.column_location_name = new global::System.Data.DataColumn("location-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_location_name);
			// location-key goes in at ordinal 2. Nothing in this method sets a primary key or a
			// unique constraint, so two rows with the same location-key are both accepted by this
			// table; any uniqueness has to be checked by the code that fills it.
			this.column_location_key = new global::System.Data.DataColumn("location-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_location_key);
			this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_by);
			// Dates and times are stored in different ways: update-date (ordinal 4) is a DateTime
			// column, while update-time (ordinal 5) right below is a plain string. Combining them
			// into one moment needs a parse of the string, and the table does not check that the
			// text is a valid time.
			this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_date);
			this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_update_time);
			this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_by);
			// created-date is added at ordinal 7, but its partner created-time is not added until
			// ordinal 122, near the end. Ordinals follow the order of the Add calls, not the
			// grouping of names, so code that reads columns by index must use these positions, not
			// guess them from related names.
			this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_date);
			this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_custom);
			this.column_ship_dim_um_code = new global::System.Data.DataColumn("ship-dim-um-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ship_dim_um_code);
			this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_standard);
			// When a column name has no hyphen, its field is named with a bare column prefix
			// (columndescription, and later columnactive, columndpa and columncurrency). Names
			// with hyphens get column_ followed by the name with hyphens turned into underscores.
			// Knowing this makes the field for any name easy to find.
			this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columndescription);
			// A bool column such as active (ordinal 12) can hold true, false or DBNull, because no
			// default value is set. A freshly created row therefore starts in the DBNull state,
			// which is neither true nor false.
			this.columnactive = new global::System.Data.DataColumn("active", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnactive);
			this.column_sales_location = new global::System.Data.DataColumn("sales-location", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sales_location);
			this.column_stock_location = new global::System.Data.DataColumn("stock-location", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stock_location);
			this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_location_prefix);
			this.column_default_printer = new global::System.Data.DataColumn("default-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_printer);
			// The account-mask columns, this one and the many like it below, are plain string
			// columns. No MaxLength is set, so the DataColumn default of -1 applies and the table
			// puts no limit on length; it also does not check the format of the mask text.
			this.column_sls_sales_acct_mask = new global::System.Data.DataColumn("sls-sales-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_sales_acct_mask);
			this.column_sls_cogs_acct_mask = new global::System.Data.DataColumn("sls-cogs-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_cogs_acct_mask);
			this.column_inv_acct_mask = new global::System.Data.DataColumn("inv-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_acct_mask);
			this.column_add_chrg_acct_mask = new global::System.Data.DataColumn("add-chrg-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_add_chrg_acct_mask);
			this.column_ar_acct_mask = new global::System.Data.DataColumn("ar-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ar_acct_mask);
			this.column_pick_ticket_sort = new global::System.Data.DataColumn("pick-ticket-sort", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_ticket_sort);
			this.column_transfer_sale_acct_mask = new global::System.Data.DataColumn("transfer-sale-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_transfer_sale_acct_mask);
			this.column_transfer_buy_acct_mask = new global::System.Data.DataColumn("transfer-buy-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_transfer_buy_acct_mask);
			this.column_in_transit_acct_mask = new global::System.Data.DataColumn("in-transit-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_in_transit_acct_mask);
			this.column_sls_exp_ret_acct_mask = new global::System.Data.DataColumn("sls-exp-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_exp_ret_acct_mask);
			this.column_exp_adj_acct_mask = new global::System.Data.DataColumn("exp-adj-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_exp_adj_acct_mask);
			this.column_default_return_code = new global::System.Data.DataColumn("default-return-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_return_code);
			// Column names are kept exactly as written, including case, so this one begins with
			// upper-case DNU while others, such as dnu-price-region at ordinal 45, use lower case.
			// The field name copies the same case. Renaming a column would change the XML element
			// name it is written under.
			this.column_DNU_default_currency = new global::System.Data.DataColumn("DNU-default-currency", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_DNU_default_currency);
			this.column_next_cust_code = new global::System.Data.DataColumn("next-cust-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_next_cust_code);
			this.column_serial_allocation = new global::System.Data.DataColumn("serial-allocation", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_serial_allocation);
			this.column_pick_ticket_printer = new global::System.Data.DataColumn("pick-ticket-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_ticket_printer);
			this.column_pack_slip_printer = new global::System.Data.DataColumn("pack-slip-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pack_slip_printer);
			this.column_fob_supplier = new global::System.Data.DataColumn("fob-supplier", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_fob_supplier);
			this.column_fob_location = new global::System.Data.DataColumn("fob-location", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_fob_location);
			this.column_fob_customer = new global::System.Data.DataColumn("fob-customer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_fob_customer);
			this.column_jurisdiction_key = new global::System.Data.DataColumn("jurisdiction-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_jurisdiction_key);
			this.column_ap_mask = new global::System.Data.DataColumn("ap-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ap_mask);
			this.column_ap_clearing_mask = new global::System.Data.DataColumn("ap-clearing-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ap_clearing_mask);
			this.column_po_chrg_mask = new global::System.Data.DataColumn("po-chrg-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_po_chrg_mask);
			this.column_po_chrg_offset_mask = new global::System.Data.DataColumn("po-chrg-offset-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_po_chrg_offset_mask);
			this.column_std_cost_var_mask = new global::System.Data.DataColumn("std-cost-var-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_std_cost_var_mask);
			this.column_inv_recon_var_mask = new global::System.Data.DataColumn("inv-recon-var-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_recon_var_mask);
			this.column_chrg_recon_var_mask = new global::System.Data.DataColumn("chrg-recon-var-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_chrg_recon_var_mask);
			this.column_dnu_price_region = new global::System.Data.DataColumn("dnu-price-region", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_price_region);
			this.column_dnu_default_accountant = new global::System.Data.DataColumn("dnu-default-accountant", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_default_accountant);
			this.column_trans_exp_mask = new global::System.Data.DataColumn("trans-exp-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_trans_exp_mask);
			this.column_inbound_mask = new global::System.Data.DataColumn("inbound-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inbound_mask);
			this.column_pre_payment_mask = new global::System.Data.DataColumn("pre-payment-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pre_payment_mask);
			this.column_bo_rel_ord_on_hold = new global::System.Data.DataColumn("bo-rel-ord-on-hold", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_bo_rel_ord_on_hold);
			// dpa (ordinal 51) is a bool, while dpa-type, added next at ordinal 52, is a string.
			// The table does not tie the two together, so a row can carry a dpa-type while dpa is
			// false or DBNull.
			this.columndpa = new global::System.Data.DataColumn("dpa", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columndpa);
			this.column_dpa_type = new global::System.Data.DataColumn("dpa-type", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dpa_type);
			this.column_stk_sales_acct_mask = new global::System.Data.DataColumn("stk-sales-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_sales_acct_mask);
			this.column_stk_cogs_acct_mask = new global::System.Data.DataColumn("stk-cogs-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_cogs_acct_mask);
			this.column_stk_exp_ret_acct_mask = new global::System.Data.DataColumn("stk-exp-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_exp_ret_acct_mask);
			this.column_dnu_ext_freight_int = new global::System.Data.DataColumn("dnu-ext-freight-int", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_ext_freight_int);
			this.column_dnu_ext_freight_import_dir = new global::System.Data.DataColumn("dnu-ext-freight-import-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_ext_freight_import_dir);
			this.column_dnu_ext_freight_export_dir = new global::System.Data.DataColumn("dnu-ext-freight-export-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_ext_freight_export_dir);
			this.column_disc_acct_mask = new global::System.Data.DataColumn("disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_disc_acct_mask);
			this.column_dnu_allow_oa_send = new global::System.Data.DataColumn("dnu-allow-oa-send", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_allow_oa_send);
			this.column_ds_exp_acct_mask = new global::System.Data.DataColumn("ds-exp-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ds_exp_acct_mask);
			this.column_bom_exp_mask = new global::System.Data.DataColumn("bom-exp-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_bom_exp_mask);
			this.column_wo_printer = new global::System.Data.DataColumn("wo-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wo_printer);
			this.column_pick_default_line_sort = new global::System.Data.DataColumn("pick-default-line-sort", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_line_sort);
			this.column_ship_weight_um_key = new global::System.Data.DataColumn("ship-weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ship_weight_um_key);
			this.column_print_pack_slip = new global::System.Data.DataColumn("print-pack-slip", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_print_pack_slip);
			this.column_pick_default_print = new global::System.Data.DataColumn("pick-default-print", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_print);
			this.column_pick_default_all_zones = new global::System.Data.DataColumn("pick-default-all-zones", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_zones);
			this.column_pick_default_all_cust_names = new global::System.Data.DataColumn("pick-default-all-cust-names", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_cust_names);
			this.column_pick_default_all_cust_codes = new global::System.Data.DataColumn("pick-default-all-cust-codes", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_cust_codes);
			this.column_pick_default_all_orders = new global::System.Data.DataColumn("pick-default-all-orders", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_orders);
			this.column_pick_default_all_dates = new global::System.Data.DataColumn("pick-default-all-dates", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_dates);
			// This string column is at ordinal 73 and pick-default-date-to is at 74, but a
			// separate DateTime column named pick-default-date-from is not added until ordinal
			// 155. The names differ only by the dnu- prefix, so Columns.Add accepts both.
			// Comparing the DateTime from-date with the string to-date needs a conversion first.
			this.column_dnu_pick_default_date_from = new global::System.Data.DataColumn("dnu-pick-default-date-from", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_pick_default_date_from);
			this.column_pick_default_date_to = new global::System.Data.DataColumn("pick-default-date-to", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_date_to);
			this.column_pick_default_all_shippers = new global::System.Data.DataColumn("pick-default-all-shippers", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_shippers);
			this.column_pick_default_all_waves = new global::System.Data.DataColumn("pick-default-all-waves", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_waves);
			this.column_pick_default_all_routes = new global::System.Data.DataColumn("pick-default-all-routes", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_all_routes);
			this.column_pick_default_pick_sort = new global::System.Data.DataColumn("pick-default-pick-sort", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_pick_sort);
			this.column_pick_default_process = new global::System.Data.DataColumn("pick-default-process", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_process);
			this.column_pick_default_create = new global::System.Data.DataColumn("pick-default-create", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_create);
			this.column_pick_default_output = new global::System.Data.DataColumn("pick-default-output", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_output);
			this.column_ship_cube_um_key = new global::System.Data.DataColumn("ship-cube-um-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ship_cube_um_key);
			this.column_invoice_print = new global::System.Data.DataColumn("invoice-print", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_invoice_print);
			this.column_pick_method = new global::System.Data.DataColumn("pick-method", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_method);
			this.column_pick_label_directory = new global::System.Data.DataColumn("pick-label-directory", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_label_directory);
			this.column_DNU_pick_label_format = new global::System.Data.DataColumn("DNU-pick-label-format", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_DNU_pick_label_format);
			this.column_sls_disc_acct_mask = new global::System.Data.DataColumn("sls-disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_disc_acct_mask);
			this.column_sls_ret_disc_acct_mask = new global::System.Data.DataColumn("sls-ret-disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_ret_disc_acct_mask);
			this.column_stk_disc_acct_mask = new global::System.Data.DataColumn("stk-disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_disc_acct_mask);
			this.column_stk_ret_disc_acct_mask = new global::System.Data.DataColumn("stk-ret-disc-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_ret_disc_acct_mask);
			this.column_move_to_bin_key = new global::System.Data.DataColumn("move-to-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_move_to_bin_key);
			this.column_warehouse_conf_option = new global::System.Data.DataColumn("warehouse-conf-option", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_warehouse_conf_option);
			this.column_sls_ret_acct_mask = new global::System.Data.DataColumn("sls-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_ret_acct_mask);
			this.column_stk_cogs_ret_acct_mask = new global::System.Data.DataColumn("stk-cogs-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_cogs_ret_acct_mask);
			this.column_stk_ret_acct_mask = new global::System.Data.DataColumn("stk-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_ret_acct_mask);
			this.column_sls_cogs_ret_acct_mask = new global::System.Data.DataColumn("sls-cogs-ret-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_cogs_ret_acct_mask);
			this.column_outside_supplier = new global::System.Data.DataColumn("outside-supplier", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_outside_supplier);
			this.column_drop_ship_type = new global::System.Data.DataColumn("drop-ship-type", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_drop_ship_type);
			// inv-sort-seq is an Int32 column at ordinal 99. It holds only whole numbers from
			// -2,147,483,648 to 2,147,483,647, and it starts as DBNull on a new row rather than 0.
			this.column_inv_sort_seq = new global::System.Data.DataColumn("inv-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_sort_seq);
			this.column_pick_default_prt_opt = new global::System.Data.DataColumn("pick-default-prt-opt", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_prt_opt);
			this.column_pick_default_ord_bol = new global::System.Data.DataColumn("pick-default-ord-bol", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_ord_bol);
			this.column_pick_default_ord_class = new global::System.Data.DataColumn("pick-default-ord-class", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_ord_class);
			this.column_pick_default_sales_loc = new global::System.Data.DataColumn("pick-default-sales-loc", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_sales_loc);
			this.column_pick_alert_sort = new global::System.Data.DataColumn("pick-alert-sort", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_alert_sort);
			this.column_pick_default_hold_alerts = new global::System.Data.DataColumn("pick-default-hold-alerts", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_hold_alerts);
			this.column_pick_default_line_sort_2 = new global::System.Data.DataColumn("pick-default-line-sort-2", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_line_sort_2);
			// recount-var-pct (ordinal 107) and recount-var-amt (ordinal 108) are both Int32
			// columns, so neither can hold a fractional value; a 2.5 percent variance, for
			// example, cannot be stored exactly in this table.
			this.column_recount_var_pct = new global::System.Data.DataColumn("recount-var-pct", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_recount_var_pct);
			this.column_recount_var_amt = new global::System.Data.DataColumn("recount-var-amt", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_recount_var_amt);
			this.column_recount_req = new global::System.Data.DataColumn("recount-req", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_recount_req);
			this.column_count_display = new global::System.Data.DataColumn("count-display", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_count_display);
			this.column_recount_display = new global::System.Data.DataColumn("recount-display", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_recount_display);
			this.column_pre_build_cartons = new global::System.Data.DataColumn("pre-build-cartons", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pre_build_cartons);
			this.column_label_format = new global::System.Data.DataColumn("label-format", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_label_format);
			this.column_use_freight_consolidation = new global::System.Data.DataColumn("use-freight-consolidation", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_use_freight_consolidation);
			this.column_invoice_bo = new global::System.Data.DataColumn("invoice-bo", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_invoice_bo);
			this.column_pack_slip_bo = new global::System.Data.DataColumn("pack-slip-bo", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pack_slip_bo);
			this.column_dnu_PFP_VendorID = new global::System.Data.DataColumn("dnu-PFP-VendorID", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_PFP_VendorID);
			this.column_dnu_PFP_Pwd = new global::System.Data.DataColumn("dnu-PFP-Pwd", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_PFP_Pwd);
			this.column_catch_weight_acct_mask = new global::System.Data.DataColumn("catch-weight-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_catch_weight_acct_mask);
			this.column_lot_expiration_acct_mask = new global::System.Data.DataColumn("lot-expiration-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_lot_expiration_acct_mask);
			this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_free);
			// created-time enters at ordinal 122, far from created-date at ordinal 7, and like
			// update-time it is a string, not a DateTime.
			this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_created_time);
			this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_reserved_support);
			this.column_default_dock = new global::System.Data.DataColumn("default-dock", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_dock);
			this.column_oa_processing = new global::System.Data.DataColumn("oa-processing", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_oa_processing);
			this.column_drp_region_code = new global::System.Data.DataColumn("drp-region-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_drp_region_code);
			this.column_dnu_PFP_Partner_Code = new global::System.Data.DataColumn("dnu-PFP-Partner-Code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_PFP_Partner_Code);
			// print-bol-copies is an Int32 at ordinal 128. No constraint is set, so zero and
			// negative values are accepted by the table as they stand.
			this.column_print_bol_copies = new global::System.Data.DataColumn("print-bol-copies", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_print_bol_copies);
			this.column_zone_required = new global::System.Data.DataColumn("zone-required", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_zone_required);
			this.column_country_code = new global::System.Data.DataColumn("country-code", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_country_code);
			this.column_cost_region_key = new global::System.Data.DataColumn("cost-region-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cost_region_key);
			this.column_input_vat_clearing_mask = new global::System.Data.DataColumn("input-vat-clearing-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_input_vat_clearing_mask);
			this.column_default_VAT_supp_key = new global::System.Data.DataColumn("default-VAT-supp-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_VAT_supp_key);
			this.column_input_vat_mask = new global::System.Data.DataColumn("input-vat-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_input_vat_mask);
			this.column_input_vat_write_off_mask = new global::System.Data.DataColumn("input-vat-write-off-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_input_vat_write_off_mask);
			this.column_output_vat_mask = new global::System.Data.DataColumn("output-vat-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_output_vat_mask);
			this.column_output_vat_variance_mask = new global::System.Data.DataColumn("output-vat-variance-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_output_vat_variance_mask);
			// price-region-key is added at ordinal 138, while a string column named
			// dnu-price-region was already added at ordinal 45. Both exist side by side as
			// separate columns, each with its own value.
			this.column_price_region_key = new global::System.Data.DataColumn("price-region-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_price_region_key);
			this.column_wo_Inventory_mask = new global::System.Data.DataColumn("wo-Inventory-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wo_Inventory_mask);
			this.column_WIP_Material_mask = new global::System.Data.DataColumn("WIP-Material-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_WIP_Material_mask);
			this.column_WIP_Labor_mask = new global::System.Data.DataColumn("WIP-Labor-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_WIP_Labor_mask);
			this.column_WIP_overhead_mask = new global::System.Data.DataColumn("WIP-overhead-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_WIP_overhead_mask);
			this.column_Abs_Labor_Mask = new global::System.Data.DataColumn("Abs-Labor-Mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Abs_Labor_Mask);
			this.column_Abs_overhead_mask = new global::System.Data.DataColumn("Abs-overhead-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Abs_overhead_mask);
			this.column_Var_Labor_mask = new global::System.Data.DataColumn("Var-Labor-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Var_Labor_mask);
			this.column_Var_overhead_mask = new global::System.Data.DataColumn("Var-overhead-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Var_overhead_mask);
			this.column_Scrap_exp_mask = new global::System.Data.DataColumn("Scrap-exp-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Scrap_exp_mask);
			this.column_auto_adjust_material = new global::System.Data.DataColumn("auto-adjust-material", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_auto_adjust_material);
			this.column_auto_adjust_goods = new global::System.Data.DataColumn("auto-adjust-goods", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_auto_adjust_goods);
			this.column_input_vat_pending_mask = new global::System.Data.DataColumn("input-vat-pending-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_input_vat_pending_mask);
			this.column_mfg_zone_name = new global::System.Data.DataColumn("mfg-zone-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_mfg_zone_name);
			this.column_cost_write_down_acct_mask = new global::System.Data.DataColumn("cost-write-down-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_cost_write_down_acct_mask);
			this.column_invoice_printer = new global::System.Data.DataColumn("invoice-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_invoice_printer);
			this.column_company_key = new global::System.Data.DataColumn("company-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_company_key);
			// This is the DateTime pick-default-date-from at ordinal 155. It is separate from the
			// string column dnu-pick-default-date-from at ordinal 73, and its matching
			// pick-default-date-to at ordinal 74 is still a string.
			this.column_pick_default_date_from = new global::System.Data.DataColumn("pick-default-date-from", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_date_from);
			this.column_wip_outside_mask = new global::System.Data.DataColumn("wip-outside-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wip_outside_mask);
			this.column_abs_outside_mask = new global::System.Data.DataColumn("abs-outside-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_abs_outside_mask);
			this.column_var_outside_mask = new global::System.Data.DataColumn("var-outside-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_var_outside_mask);
			this.column_pick_default_pkg_labels = new global::System.Data.DataColumn("pick-default-pkg-labels", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_pkg_labels);
			this.column_pick_default_one_pkg = new global::System.Data.DataColumn("pick-default-one-pkg", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_one_pkg);
			this.column_invoice_date = new global::System.Data.DataColumn("invoice-date", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_invoice_date);
			// A column name may contain digits after its first character, as here, and the field
			// name keeps them: Process-940-945 becomes column_Process_940_945. Process-943-944 is
			// added the same way further down.
			this.column_Process_940_945 = new global::System.Data.DataColumn("Process-940-945", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Process_940_945);
			this.column_dnu_pfp_iv = new global::System.Data.DataColumn("dnu-pfp-iv", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dnu_pfp_iv);
			this.column_edi_partner_key = new global::System.Data.DataColumn("edi-partner-key", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_edi_partner_key);
			this.column_pick_default_summary_rpt = new global::System.Data.DataColumn("pick-default-summary-rpt", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_summary_rpt);
			this.column_pick_default_preview_level = new global::System.Data.DataColumn("pick-default-preview-level", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_preview_level);
			this.column_ds_in_transit_mask = new global::System.Data.DataColumn("ds-in-transit-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ds_in_transit_mask);
			this.column_pick_default_confirm_complete = new global::System.Data.DataColumn("pick-default-confirm-complete", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_confirm_complete);
			this.column_consignment_location = new global::System.Data.DataColumn("consignment-location", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_consignment_location);
			this.column_last_cycle_class = new global::System.Data.DataColumn("last-cycle-class", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_last_cycle_class);
			this.column_dft_cash_acct_ptr = new global::System.Data.DataColumn("dft-cash-acct-ptr", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_dft_cash_acct_ptr);
			this.column_generate_deliveries = new global::System.Data.DataColumn("generate-deliveries", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_generate_deliveries);
			this.column_auto_oa_send = new global::System.Data.DataColumn("auto-oa-send", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_auto_oa_send);
			this.column_vat_id = new global::System.Data.DataColumn("vat-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_vat_id);
			// The live- columns fill ordinals 175 to 179 (acct-id, acceptor-id, acct-token,
			// app-id, terminal-id), and the test- columns repeat the same five names at ordinals
			// 180 to 184. Each test column is therefore exactly 5 ordinals after its live partner;
			// for example, live-acct-token is 177 and test-acct-token is 182. All ten are plain
			// strings.
			this.column_live_acct_id = new global::System.Data.DataColumn("live-acct-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_live_acct_id);
			this.column_live_acceptor_id = new global::System.Data.DataColumn("live-acceptor-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_live_acceptor_id);
			this.column_live_acct_token = new global::System.Data.DataColumn("live-acct-token", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_live_acct_token);
			this.column_live_app_id = new global::System.Data.DataColumn("live-app-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_live_app_id);
			this.column_live_terminal_id = new global::System.Data.DataColumn("live-terminal-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_live_terminal_id);
			this.column_test_acct_id = new global::System.Data.DataColumn("test-acct-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_test_acct_id);
			this.column_test_acceptor_id = new global::System.Data.DataColumn("test-acceptor-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_test_acceptor_id);
			this.column_test_acct_token = new global::System.Data.DataColumn("test-acct-token", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_test_acct_token);
			this.column_test_app_id = new global::System.Data.DataColumn("test-app-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_test_app_id);
			this.column_test_terminal_id = new global::System.Data.DataColumn("test-terminal-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_test_terminal_id);
			this.column_sls_ship_debit_acct_mask = new global::System.Data.DataColumn("sls-ship-debit-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_ship_debit_acct_mask);
			this.column_sls_ship_debit_var_acct_mask = new global::System.Data.DataColumn("sls-ship-debit-var-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_ship_debit_var_acct_mask);
			this.column_stk_ship_debit_acct_mask = new global::System.Data.DataColumn("stk-ship-debit-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_ship_debit_acct_mask);
			this.column_stk_ship_debit_var_acct_mask = new global::System.Data.DataColumn("stk-ship-debit-var-acct-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_ship_debit_var_acct_mask);
			// required-date-cannot-exceed-x is a bool at ordinal 189, and
			// required-date-x-business-days is an Int32 at ordinal 190. The table stores them
			// separately and does not require the count to be set when the flag is true.
			this.column_required_date_cannot_exceed_x = new global::System.Data.DataColumn("required-date-cannot-exceed-x", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_required_date_cannot_exceed_x);
			this.column_required_date_x_business_days = new global::System.Data.DataColumn("required-date-x-business-days", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_required_date_x_business_days);
			this.column_allow_rec_zero_cost = new global::System.Data.DataColumn("allow-rec-zero-cost", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_allow_rec_zero_cost);
			this.column_use_external_wms = new global::System.Data.DataColumn("use-external-wms", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_use_external_wms);
			this.column_wms_skip_print_pick = new global::System.Data.DataColumn("wms-skip-print-pick", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_skip_print_pick);
			this.column_wms_dflt_export_archive_dir = new global::System.Data.DataColumn("wms-dflt-export-archive-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_export_archive_dir);
			this.column_wms_dflt_export_dir = new global::System.Data.DataColumn("wms-dflt-export-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_export_dir);
			this.column_wms_dflt_import_dir = new global::System.Data.DataColumn("wms-dflt-import-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_import_dir);
			this.column_wms_dflt_import_archive_dir = new global::System.Data.DataColumn("wms-dflt-import-archive-dir", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_import_archive_dir);
			this.column_wms_dflt_file_type = new global::System.Data.DataColumn("wms-dflt-file-type", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_file_type);
			// The first set of three WMS error columns is added in the order flag, address,
			// subject, at ordinals 199, 200 and 201.
			this.column_wms_email_error = new global::System.Data.DataColumn("wms-email-error", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_email_error);
			// wms-error-email-addr is a free string column; the table does not check that it is a
			// well-formed address or limit it to one.
			this.column_wms_error_email_addr = new global::System.Data.DataColumn("wms-error-email-addr", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_error_email_addr);
			this.column_wms_error_email_subject = new global::System.Data.DataColumn("wms-error-email-subject", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_error_email_subject);
			this.column_wms_dflt_export_method = new global::System.Data.DataColumn("wms-dflt-export-method", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_dflt_export_method);
			this.column_wms_primary_prefix = new global::System.Data.DataColumn("wms-primary-prefix", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_primary_prefix);
			this.column_wms_extension = new global::System.Data.DataColumn("wms-extension", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_extension);
			this.column_wms_skip_print_material = new global::System.Data.DataColumn("wms-skip-print-material", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_skip_print_material);
			// The -qoh set of three is added in a different order: address 206, subject 207, and
			// the bool flag last at 208. Code that reads by index cannot assume the two sets line
			// up.
			this.column_wms_error_email_addr_qoh = new global::System.Data.DataColumn("wms-error-email-addr-qoh", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_error_email_addr_qoh);
			this.column_wms_error_email_subject_qoh = new global::System.Data.DataColumn("wms-error-email-subject-qoh", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_error_email_subject_qoh);
			this.column_wms_email_error_qoh = new global::System.Data.DataColumn("wms-email-error-qoh", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_email_error_qoh);
			this.column_skip_wms_prod_import = new global::System.Data.DataColumn("skip-wms-prod-import", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_skip_wms_prod_import);
			this.column_tax_warehouse = new global::System.Data.DataColumn("tax-warehouse", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_tax_warehouse);
			this.column_excise_id = new global::System.Data.DataColumn("excise-id", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_excise_id);
			this.column_rate_loc_basis = new global::System.Data.DataColumn("rate-loc-basis", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_rate_loc_basis);
			// currency is added at ordinal 213. Its name differs from DNU-default-currency at
			// ordinal 29, so the two are separate columns with separate values.
			this.columncurrency = new global::System.Data.DataColumn("currency", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncurrency);
			this.column_pick_default_sum_break_by = new global::System.Data.DataColumn("pick-default-sum-break-by", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_default_sum_break_by);
			this.column_stk_bill_and_hold_clearing_mask = new global::System.Data.DataColumn("stk-bill-and-hold-clearing-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_bill_and_hold_clearing_mask);
			this.column_stk_bill_and_hold_variance_mask = new global::System.Data.DataColumn("stk-bill-and-hold-variance-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_stk_bill_and_hold_variance_mask);
			this.column_sls_bill_and_hold_clearing_mask = new global::System.Data.DataColumn("sls-bill-and-hold-clearing-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_bill_and_hold_clearing_mask);
			this.column_sls_bill_and_hold_variance_mask = new global::System.Data.DataColumn("sls-bill-and-hold-variance-mask", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_sls_bill_and_hold_variance_mask);
			this.column_allow_over_alloc = new global::System.Data.DataColumn("allow-over-alloc", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_allow_over_alloc);
			this.column_bol_form_name = new global::System.Data.DataColumn("bol-form-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_bol_form_name);
			this.column_master_bol_form_name = new global::System.Data.DataColumn("master-bol-form-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_master_bol_form_name);
			this.column_print_package_labels = new global::System.Data.DataColumn("print-package-labels", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_print_package_labels);
			this.column_Process_943_944 = new global::System.Data.DataColumn("Process-943-944", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_Process_943_944);
			this.column_disp_printer_sel = new global::System.Data.DataColumn("disp-printer-sel", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_disp_printer_sel);
			this.column_queue_name = new global::System.Data.DataColumn("queue-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_queue_name);
			this.column_create_by_zone = new global::System.Data.DataColumn("create-by-zone", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_create_by_zone);
			// wms-delimiter is a string column with no length limit, so the table does not
			// restrict it to a single character.
			this.column_wms_delimiter = new global::System.Data.DataColumn("wms-delimiter", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wms_delimiter);
			this.column_brk_lbl_format = new global::System.Data.DataColumn("brk-lbl-format", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_brk_lbl_format);
			this.column_time_zone = new global::System.Data.DataColumn("time-zone", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_time_zone);
			this.column_ww_queue_name = new global::System.Data.DataColumn("ww-queue-name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ww_queue_name);
			this.column_ww_error_email = new global::System.Data.DataColumn("ww-error-email", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_ww_error_email);
			this.column_pack_slip_print_agent = new global::System.Data.DataColumn("pack-slip-print-agent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pack_slip_print_agent);
			this.column_pack_slip_agent_printer = new global::System.Data.DataColumn("pack-slip-agent-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pack_slip_agent_printer);
			this.column_default_print_agent = new global::System.Data.DataColumn("default-print-agent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_print_agent);
			this.column_default_agent_printer = new global::System.Data.DataColumn("default-agent-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_default_agent_printer);
			this.column_pick_ticket_print_agent = new global::System.Data.DataColumn("pick-ticket-print-agent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_ticket_print_agent);
			this.column_pick_ticket_agent_printer = new global::System.Data.DataColumn("pick-ticket-agent-printer", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_pick_ticket_agent_printer);
			this.column_wo_agent = new global::System.Data.DataColumn("wo-agent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wo_agent);
			this.column_wo_printer_web = new global::System.Data.DataColumn("wo-printer-web", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_wo_printer_web);
			this.column_inv_agent = new global::System.Data.DataColumn("inv-agent", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_agent);
			// inv-printer-web is the last column, at ordinal 241, making 242 columns in all. A
			// column appended after this pair leaves ordinals 0 to 241 unchanged; one inserted
			// earlier shifts every later column's ordinal up by one.
			this.column_inv_printer_web = new global::System.Data.DataColumn("inv-printer-web", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.column_inv_printer_web);
		}
		
		/// <summary>
		/// Returns a new row that has this table's 242-column layout but is not yet in Rows: its
		/// RowState is Detached until it is passed to Rows.Add. Every cell starts as DBNull,
		/// because InitClass sets no default values.
		/// </summary>
		public ttLocationSalesRow NewttLocationSalesRow() {
			// NewRow creates the row through the NewRowFromBuilder override below, which is why
			// this cast succeeds; if that override returned a different DataRow type, this cast
			// would throw InvalidCastException.
			return ((ttLocationSalesRow)(this.NewRow()));
		}
		
		/// <summary>
		/// Static, so it needs no existing table; each call builds a fresh, empty
		/// ttLocationSalesDataTable and hands it, together with the caller's XmlSchemaSet, to
		/// TypedTableSchema.Get. The schema comes from that new instance, so rows in other
		/// instances have no effect on it.
		/// </summary>
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			return TypedTableSchema.Get(xs, new ttLocationSalesDataTable());
		}

		/// <summary>
		/// Makes every row created for this table a ttLocationSalesRow, which the casts in the
		/// indexer and event methods depend on.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			// DataTable supplies the builder while it runs NewRow; passing it straight to the
			// ttLocationSalesRow constructor is how the new row is tied to this table.
			return new ttLocationSalesRow(builder);
		}
		
		/// <summary>
		/// Reports the row class to the base DataTable, which uses it when it creates arrays of
		/// rows. It has to match the type NewRowFromBuilder returns; otherwise a row could not be
		/// stored in an array of this type.
		/// </summary>
		protected override global::System.Type GetRowType() {
			return typeof(ttLocationSalesRow);
		}
		
		/// <summary>
		/// Runs after a row change has been applied. For example, Rows.Add(row) first goes through
		/// OnRowChanging with action Add and then through this method with action Add, so cc sees
		/// the row before the add and cd sees it after.
		/// </summary>
		protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
			// The base call raises the standard RowChanged event first, so untyped handlers run
			// before cd. If one of them throws, the exception leaves this method and cd is not
			// invoked.
			base.OnRowChanged(e);
			// When cd is null, the method stops here, so no ttLocationSalesRowChangeEvent object
			// is created when nothing is attached.
			if ((this.cd != null)) {
				// The cast of e.Row relies on NewRowFromBuilder, and e.Action is passed through
				// unchanged, so the receiver sees the same DataRowAction the base class reported
				// (Add, Change, Commit, Rollback and so on).
				this.cd(this, new ttLocationSalesRowChangeEvent(((ttLocationSalesRow)(e.Row)), e.Action));
			}
		}
		
		/// <summary>
		/// Runs before a change is applied. An exception from the base handlers or from cc leaves
		/// this method and stops that change from taking effect, so cc can be used to reject a row
		/// edit.
		/// </summary>
		protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
			// The standard RowChanging event is raised here, before cc. When an untyped handler
			// throws, cc is never reached for that change.
			base.OnRowChanging(e);
			if ((this.cc != null)) {
				this.cc(this, new ttLocationSalesRowChangeEvent(((ttLocationSalesRow)(e.Row)), e.Action));
			}
		}
		
		/// <summary>
		/// Runs after a row has been deleted. The row's current values can no longer be read at
		/// this point, so code reached through cf has to use the Original version, which exists
		/// only if the row had been accepted before it was deleted.
		/// </summary>
		protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
			// The standard RowDeleted event is raised before cf, in the same order as the other
			// three overrides.
			base.OnRowDeleted(e);
			if ((this.cf != null)) {
				this.cf(this, new ttLocationSalesRowChangeEvent(((ttLocationSalesRow)(e.Row)), e.Action));
			}
		}
		
		/// <summary>
		/// Runs before the deletion, while the row's current values are still readable, so this is
		/// the last point at which handlers reached through ce can inspect them.
		/// </summary>
		protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
			base.OnRowDeleting(e);
			// As in the other overrides, the event object is built only when ce is not null, and
			// the row is cast to ttLocationSalesRow before it is passed on.
			if ((this.ce != null)) {
				this.ce(this, new ttLocationSalesRowChangeEvent(((ttLocationSalesRow)(e.Row)), e.Action));
			}
		}
		
		/// <summary>
		/// Takes the row out of Rows completely. This is the same as calling Delete and then
		/// AcceptChanges on the row, so no Deleted state is left behind for later change tracking
		/// to pick up, and RejectChanges cannot bring the row back.
		/// </summary>
		public void RemovettLocationSalesRow(ttLocationSalesRow row) {
			this.Rows.Remove(row);
		}
	}
}
