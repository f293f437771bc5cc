/*
 * Defines a strongly typed Progress Open4GL table for the ABL temp-table ttLocationSales, built on
 * ProDataTable so that its columns are reachable through named DataColumn properties and its rows
 * through a typed indexer. The default constructor names the table and runs InitClass and the OE
 * property setup inside a BeginInit/EndInit bracket. The copying constructor takes only
 * table-level settings from another DataTable. The serialization constructor passes the serialized
 * state to the base, then runs InitVars and the OE setup. The column properties only hand back
 * column objects kept in fields, while Count and the indexer read the inherited Rows collection,
 * so all row access goes through that one store.
 */
using System;
using System.Data;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;

namespace RalroNo
{
	namespace StrongTypesNS
	{
		#region ABL typed table for table "ttLocationSales"

		public partial class ttLocationSalesDataTable : ProDataTable, global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Builds a fresh table. The name is set first because the Namespace assigned near the
			/// end is derived from it, and because InitClass and SetttLocationSalesOEProps run
			/// after it and so see the final name. Both setup calls sit inside the
			/// BeginInit/EndInit bracket that DataTable offers for batched initialization. EndInit
			/// has to stay last, so that the bracket closes only after every setup step, including
			/// the Namespace assignment, has run.
			/// </summary>
			public ttLocationSalesDataTable()
			{
				// Must stay ahead of the Namespace step below, which reads TableName back.
				// Swapping the two would build the namespace from whatever name the table held at
				// that moment rather than from ttLocationSales.
				this.TableName = "ttLocationSales";
				BeginInit();
				// InitClass runs before the OE property setup; the default constructor keeps that
				// order, and the serialization constructor keeps the same order with InitVars in
				// its place.
				InitClass();
				SetttLocationSalesOEProps();
				// Appends "NS" to the table name, so ttLocationSales gives ttLocationSalesNS.
				// Because this runs after SetttLocationSalesOEProps, it replaces any Namespace
				// that step may have set.
				this.Namespace = this.TableName + "NS";
				EndInit();
			}

			/// <summary>
			/// Copies only table-level settings from another DataTable. It calls neither InitClass,
			/// InitVars nor the OE setup, and it brings over no columns, rows or constraints. The
			/// code reads table.DataSet on three lines, so the source table is expected to belong
			/// to a DataSet. CaseSensitive, Locale and Namespace are copied only where the source
			/// differs from its own DataSet. Where they match, this table keeps its own value.
			/// </summary>
			public ttLocationSalesDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				// Copies case sensitivity only when the source disagrees with its DataSet. For
				// example, a source with CaseSensitive true inside a DataSet with false gives true
				// here, while a source matching its DataSet leaves this table's value untouched.
				if ( !(table.CaseSensitive == table.DataSet.CaseSensitive) )
      				this.CaseSensitive = table.CaseSensitive;
    			// Locales are compared through their string form, which for a CultureInfo is the
    			// culture name. A source using en-US inside a DataSet using fr-FR compares
    			// unequal, so the source's locale is copied. Two objects for the same culture
    			// compare equal even if they are different instances.
    			if ( !(table.Locale.ToString() == table.DataSet.Locale.ToString()) )
      				this.Locale = table.Locale;
      			// Same rule as the two checks above: the source's XML namespace is taken only when
      			// it differs from its DataSet's namespace.
      			if ( !(table.Namespace == table.DataSet.Namespace) )
      				this.Namespace = table.Namespace;
      			// Prefix and MinimumCapacity are copied unconditionally, whatever the source's
      			// DataSet holds.
      			this.Prefix = table.Prefix;
    			// Sets only this table's starting size; no rows come with it.
    			this.MinimumCapacity = table.MinimumCapacity;
			}

			//
			// Serialization Constructor 
			//
			protected ttLocationSalesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				// The base constructor receives the serialized state first, then InitVars runs in
				// place of InitClass. Unlike the default constructor, there is no
				// BeginInit/EndInit bracket and Namespace is not assigned here. The namespace is
				// therefore whatever the table holds after the base constructor returns.
				InitVars();
				// OE property setup follows InitVars, matching the order InitClass and the OE
				// setup keep in the default constructor.
				SetttLocationSalesOEProps();
			}

			#region PROPERTIES
			/// <summary>
			/// Each column accessor returns the DataColumn object itself, not a value from any row.
			/// To read a field, pass the returned column to a row's indexer, as in
			/// row[table._system_idColumn]. The accessors are get-only, so the column cannot be
			/// swapped out through them, though its settings can still be changed on the returned
			/// object.
			/// </summary>
			public global::System.Data.DataColumn _system_idColumn
			{
				// Accessors whose names start with an underscore read fields named column_ plus
				// the rest of the name, so _system_idColumn reads column_system_id and
				// _location_keyColumn reads column_location_key.
				get { return column_system_id; }
			}
			
			public global::System.Data.DataColumn _location_nameColumn
			{
				get { return column_location_name; }
			}
			
			public global::System.Data.DataColumn _location_keyColumn
			{
				get { return column_location_key; }
			}
			
			public global::System.Data.DataColumn _update_byColumn
			{
				get { return column_update_by; }
			}
			
			public global::System.Data.DataColumn _update_dateColumn
			{
				get { return column_update_date; }
			}
			
			public global::System.Data.DataColumn _update_timeColumn
			{
				get { return column_update_time; }
			}
			
			public global::System.Data.DataColumn _created_byColumn
			{
				get { return column_created_by; }
			}
			
			public global::System.Data.DataColumn _created_dateColumn
			{
				get { return column_created_date; }
			}
			
			public global::System.Data.DataColumn _reserved_customColumn
			{
				get { return column_reserved_custom; }
			}
			
			/// <summary>
			/// The shipping unit accessors are spread out: _ship_dim_um_codeColumn ends in um_code,
			/// while _ship_weight_um_keyColumn and _ship_cube_um_keyColumn further down end in
			/// um_key. Each reads its own field.
			/// </summary>
			public global::System.Data.DataColumn _ship_dim_um_codeColumn
			{
				get { return column_ship_dim_um_code; }
			}
			
			public global::System.Data.DataColumn _reserved_standardColumn
			{
				get { return column_reserved_standard; }
			}
			
			/// <summary>
			/// descriptionColumn, activeColumn, dpaColumn and currencyColumn have no leading
			/// underscore and read fields named column plus the name with no separator, such as
			/// columndescription. A rename has to keep the property and the field spelling in step.
			/// </summary>
			public global::System.Data.DataColumn descriptionColumn
			{
				get { return this.columndescription; }
			}
			
			public global::System.Data.DataColumn activeColumn
			{
				get { return this.columnactive; }
			}
			
			public global::System.Data.DataColumn _sales_locationColumn
			{
				get { return column_sales_location; }
			}
			
			public global::System.Data.DataColumn _stock_locationColumn
			{
				get { return column_stock_location; }
			}
			
			public global::System.Data.DataColumn _location_prefixColumn
			{
				get { return column_location_prefix; }
			}
			
			public global::System.Data.DataColumn _default_printerColumn
			{
				get { return column_default_printer; }
			}
			
			public global::System.Data.DataColumn _sls_sales_acct_maskColumn
			{
				get { return column_sls_sales_acct_mask; }
			}
			
			public global::System.Data.DataColumn _sls_cogs_acct_maskColumn
			{
				get { return column_sls_cogs_acct_mask; }
			}
			
			public global::System.Data.DataColumn _inv_acct_maskColumn
			{
				get { return column_inv_acct_mask; }
			}
			
			public global::System.Data.DataColumn _add_chrg_acct_maskColumn
			{
				get { return column_add_chrg_acct_mask; }
			}
			
			public global::System.Data.DataColumn _ar_acct_maskColumn
			{
				get { return column_ar_acct_mask; }
			}
			
			public global::System.Data.DataColumn _pick_ticket_sortColumn
			{
				get { return column_pick_ticket_sort; }
			}
			
			public global::System.Data.DataColumn _transfer_sale_acct_maskColumn
			{
				get { return column_transfer_sale_acct_mask; }
			}
			
			public global::System.Data.DataColumn _transfer_buy_acct_maskColumn
			{
				get { return column_transfer_buy_acct_mask; }
			}
			
			public global::System.Data.DataColumn _in_transit_acct_maskColumn
			{
				get { return column_in_transit_acct_mask; }
			}
			
			public global::System.Data.DataColumn _sls_exp_ret_acct_maskColumn
			{
				get { return column_sls_exp_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _exp_adj_acct_maskColumn
			{
				get { return column_exp_adj_acct_mask; }
			}
			
			public global::System.Data.DataColumn _default_return_codeColumn
			{
				get { return column_default_return_code; }
			}
			
			/// <summary>
			/// This accessor and currencyColumn further down read separate fields, so they are two
			/// distinct columns, and changing one does not touch the other.
			/// </summary>
			public global::System.Data.DataColumn _DNU_default_currencyColumn
			{
				get { return column_DNU_default_currency; }
			}
			
			public global::System.Data.DataColumn _next_cust_codeColumn
			{
				get { return column_next_cust_code; }
			}
			
			public global::System.Data.DataColumn _serial_allocationColumn
			{
				get { return column_serial_allocation; }
			}
			
			public global::System.Data.DataColumn _pick_ticket_printerColumn
			{
				get { return column_pick_ticket_printer; }
			}
			
			public global::System.Data.DataColumn _pack_slip_printerColumn
			{
				get { return column_pack_slip_printer; }
			}
			
			public global::System.Data.DataColumn _fob_supplierColumn
			{
				get { return column_fob_supplier; }
			}
			
			public global::System.Data.DataColumn _fob_locationColumn
			{
				get { return column_fob_location; }
			}
			
			public global::System.Data.DataColumn _fob_customerColumn
			{
				get { return column_fob_customer; }
			}
			
			public global::System.Data.DataColumn _jurisdiction_keyColumn
			{
				get { return column_jurisdiction_key; }
			}
			
			public global::System.Data.DataColumn _ap_maskColumn
			{
				get { return column_ap_mask; }
			}
			
			public global::System.Data.DataColumn _ap_clearing_maskColumn
			{
				get { return column_ap_clearing_mask; }
			}
			
			public global::System.Data.DataColumn _po_chrg_maskColumn
			{
				get { return column_po_chrg_mask; }
			}
			
			public global::System.Data.DataColumn _po_chrg_offset_maskColumn
			{
				get { return column_po_chrg_offset_mask; }
			}
			
			public global::System.Data.DataColumn _std_cost_var_maskColumn
			{
				get { return column_std_cost_var_mask; }
			}
			
			public global::System.Data.DataColumn _inv_recon_var_maskColumn
			{
				get { return column_inv_recon_var_mask; }
			}
			
			public global::System.Data.DataColumn _chrg_recon_var_maskColumn
			{
				get { return column_chrg_recon_var_mask; }
			}
			
			/// <summary>
			/// Both _DNU_ and _dnu_ prefixes occur in this list. C# names are case-sensitive, so
			/// each accessor must be written exactly as spelled here.
			/// </summary>
			public global::System.Data.DataColumn _dnu_price_regionColumn
			{
				get { return column_dnu_price_region; }
			}
			
			public global::System.Data.DataColumn _dnu_default_accountantColumn
			{
				get { return column_dnu_default_accountant; }
			}
			
			public global::System.Data.DataColumn _trans_exp_maskColumn
			{
				get { return column_trans_exp_mask; }
			}
			
			public global::System.Data.DataColumn _inbound_maskColumn
			{
				get { return column_inbound_mask; }
			}
			
			public global::System.Data.DataColumn _pre_payment_maskColumn
			{
				get { return column_pre_payment_mask; }
			}
			
			public global::System.Data.DataColumn _bo_rel_ord_on_holdColumn
			{
				get { return column_bo_rel_ord_on_hold; }
			}
			
			/// <summary>
			/// dpaColumn and _dpa_typeColumn just below read separate fields and are separate
			/// columns.
			/// </summary>
			public global::System.Data.DataColumn dpaColumn
			{
				get { return this.columndpa; }
			}
			
			public global::System.Data.DataColumn _dpa_typeColumn
			{
				get { return column_dpa_type; }
			}
			
			/// <summary>
			/// The stk_ mask accessors parallel the sls_ ones in seven pairs: sales, cogs, exp_ret,
			/// disc, ret_disc, ret and cogs_ret. The members of a pair are spread apart in this
			/// list, so a change to one side has to be matched by finding its partner by name.
			/// </summary>
			public global::System.Data.DataColumn _stk_sales_acct_maskColumn
			{
				get { return column_stk_sales_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_cogs_acct_maskColumn
			{
				get { return column_stk_cogs_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_exp_ret_acct_maskColumn
			{
				get { return column_stk_exp_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _dnu_ext_freight_intColumn
			{
				get { return column_dnu_ext_freight_int; }
			}
			
			public global::System.Data.DataColumn _dnu_ext_freight_import_dirColumn
			{
				get { return column_dnu_ext_freight_import_dir; }
			}
			
			public global::System.Data.DataColumn _dnu_ext_freight_export_dirColumn
			{
				get { return column_dnu_ext_freight_export_dir; }
			}
			
			public global::System.Data.DataColumn _disc_acct_maskColumn
			{
				get { return column_disc_acct_mask; }
			}
			
			public global::System.Data.DataColumn _dnu_allow_oa_sendColumn
			{
				get { return column_dnu_allow_oa_send; }
			}
			
			public global::System.Data.DataColumn _ds_exp_acct_maskColumn
			{
				get { return column_ds_exp_acct_mask; }
			}
			
			public global::System.Data.DataColumn _bom_exp_maskColumn
			{
				get { return column_bom_exp_mask; }
			}
			
			public global::System.Data.DataColumn _wo_printerColumn
			{
				get { return column_wo_printer; }
			}
			
			/// <summary>
			/// _pick_default_line_sortColumn and _pick_default_line_sort_2Column further down read
			/// separate fields and are separate columns.
			/// </summary>
			public global::System.Data.DataColumn _pick_default_line_sortColumn
			{
				get { return column_pick_default_line_sort; }
			}
			
			public global::System.Data.DataColumn _ship_weight_um_keyColumn
			{
				get { return column_ship_weight_um_key; }
			}
			
			public global::System.Data.DataColumn _print_pack_slipColumn
			{
				get { return column_print_pack_slip; }
			}
			
			/// <summary>
			/// The _pick_default_ accessors are not kept together: they appear in this run and
			/// again in later runs. Searching by prefix is the reliable way to find them all.
			/// </summary>
			public global::System.Data.DataColumn _pick_default_printColumn
			{
				get { return column_pick_default_print; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_zonesColumn
			{
				get { return column_pick_default_all_zones; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_cust_namesColumn
			{
				get { return column_pick_default_all_cust_names; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_cust_codesColumn
			{
				get { return column_pick_default_all_cust_codes; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_ordersColumn
			{
				get { return column_pick_default_all_orders; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_datesColumn
			{
				get { return column_pick_default_all_dates; }
			}
			
			/// <summary>
			/// This accessor and _pick_default_date_fromColumn further down differ only by the
			/// _dnu_ prefix but read different fields, so they are two columns and are not aliases
			/// of one another.
			/// </summary>
			public global::System.Data.DataColumn _dnu_pick_default_date_fromColumn
			{
				get { return column_dnu_pick_default_date_from; }
			}
			
			public global::System.Data.DataColumn _pick_default_date_toColumn
			{
				get { return column_pick_default_date_to; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_shippersColumn
			{
				get { return column_pick_default_all_shippers; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_wavesColumn
			{
				get { return column_pick_default_all_waves; }
			}
			
			public global::System.Data.DataColumn _pick_default_all_routesColumn
			{
				get { return column_pick_default_all_routes; }
			}
			
			public global::System.Data.DataColumn _pick_default_pick_sortColumn
			{
				get { return column_pick_default_pick_sort; }
			}
			
			public global::System.Data.DataColumn _pick_default_processColumn
			{
				get { return column_pick_default_process; }
			}
			
			public global::System.Data.DataColumn _pick_default_createColumn
			{
				get { return column_pick_default_create; }
			}
			
			public global::System.Data.DataColumn _pick_default_outputColumn
			{
				get { return column_pick_default_output; }
			}
			
			public global::System.Data.DataColumn _ship_cube_um_keyColumn
			{
				get { return column_ship_cube_um_key; }
			}
			
			public global::System.Data.DataColumn _invoice_printColumn
			{
				get { return column_invoice_print; }
			}
			
			public global::System.Data.DataColumn _pick_methodColumn
			{
				get { return column_pick_method; }
			}
			
			public global::System.Data.DataColumn _pick_label_directoryColumn
			{
				get { return column_pick_label_directory; }
			}
			
			public global::System.Data.DataColumn _DNU_pick_label_formatColumn
			{
				get { return column_DNU_pick_label_format; }
			}
			
			public global::System.Data.DataColumn _sls_disc_acct_maskColumn
			{
				get { return column_sls_disc_acct_mask; }
			}
			
			public global::System.Data.DataColumn _sls_ret_disc_acct_maskColumn
			{
				get { return column_sls_ret_disc_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_disc_acct_maskColumn
			{
				get { return column_stk_disc_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_ret_disc_acct_maskColumn
			{
				get { return column_stk_ret_disc_acct_mask; }
			}
			
			public global::System.Data.DataColumn _move_to_bin_keyColumn
			{
				get { return column_move_to_bin_key; }
			}
			
			public global::System.Data.DataColumn _warehouse_conf_optionColumn
			{
				get { return column_warehouse_conf_option; }
			}
			
			public global::System.Data.DataColumn _sls_ret_acct_maskColumn
			{
				get { return column_sls_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_cogs_ret_acct_maskColumn
			{
				get { return column_stk_cogs_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_ret_acct_maskColumn
			{
				get { return column_stk_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _sls_cogs_ret_acct_maskColumn
			{
				get { return column_sls_cogs_ret_acct_mask; }
			}
			
			public global::System.Data.DataColumn _outside_supplierColumn
			{
				get { return column_outside_supplier; }
			}
			
			public global::System.Data.DataColumn _drop_ship_typeColumn
			{
				get { return column_drop_ship_type; }
			}
			
			public global::System.Data.DataColumn _inv_sort_seqColumn
			{
				get { return column_inv_sort_seq; }
			}
			
			public global::System.Data.DataColumn _pick_default_prt_optColumn
			{
				get { return column_pick_default_prt_opt; }
			}
			
			public global::System.Data.DataColumn _pick_default_ord_bolColumn
			{
				get { return column_pick_default_ord_bol; }
			}
			
			public global::System.Data.DataColumn _pick_default_ord_classColumn
			{
				get { return column_pick_default_ord_class; }
			}
			
			public global::System.Data.DataColumn _pick_default_sales_locColumn
			{
				get { return column_pick_default_sales_loc; }
			}
			
			public global::System.Data.DataColumn _pick_alert_sortColumn
			{
				get { return column_pick_alert_sort; }
			}
			
			public global::System.Data.DataColumn _pick_default_hold_alertsColumn
			{
				get { return column_pick_default_hold_alerts; }
			}
			
			public global::System.Data.DataColumn _pick_default_line_sort_2Column
			{
				get { return column_pick_default_line_sort_2; }
			}
			
			public global::System.Data.DataColumn _recount_var_pctColumn
			{
				get { return column_recount_var_pct; }
			}
			
			public global::System.Data.DataColumn _recount_var_amtColumn
			{
				get { return column_recount_var_amt; }
			}
			
			public global::System.Data.DataColumn _recount_reqColumn
			{
				get { return column_recount_req; }
			}
			
			public global::System.Data.DataColumn _count_displayColumn
			{
				get { return column_count_display; }
			}
			
			public global::System.Data.DataColumn _recount_displayColumn
			{
				get { return column_recount_display; }
			}
			
			public global::System.Data.DataColumn _pre_build_cartonsColumn
			{
				get { return column_pre_build_cartons; }
			}
			
			public global::System.Data.DataColumn _label_formatColumn
			{
				get { return column_label_format; }
			}
			
			public global::System.Data.DataColumn _use_freight_consolidationColumn
			{
				get { return column_use_freight_consolidation; }
			}
			
			public global::System.Data.DataColumn _invoice_boColumn
			{
				get { return column_invoice_bo; }
			}
			
			public global::System.Data.DataColumn _pack_slip_boColumn
			{
				get { return column_pack_slip_bo; }
			}
			
			/// <summary>
			/// The accessors carrying _dnu_PFP_ and _dnu_pfp_ mix letter case in the middle of
			/// their names, so callers must match the exact spelling of each one.
			/// </summary>
			public global::System.Data.DataColumn _dnu_PFP_VendorIDColumn
			{
				get { return column_dnu_PFP_VendorID; }
			}
			
			public global::System.Data.DataColumn _dnu_PFP_PwdColumn
			{
				get { return column_dnu_PFP_Pwd; }
			}
			
			public global::System.Data.DataColumn _catch_weight_acct_maskColumn
			{
				get { return column_catch_weight_acct_mask; }
			}
			
			public global::System.Data.DataColumn _lot_expiration_acct_maskColumn
			{
				get { return column_lot_expiration_acct_mask; }
			}
			
			public global::System.Data.DataColumn _reserved_freeColumn
			{
				get { return column_reserved_free; }
			}
			
			public global::System.Data.DataColumn _created_timeColumn
			{
				get { return column_created_time; }
			}
			
			public global::System.Data.DataColumn _reserved_supportColumn
			{
				get { return column_reserved_support; }
			}
			
			public global::System.Data.DataColumn _default_dockColumn
			{
				get { return column_default_dock; }
			}
			
			public global::System.Data.DataColumn _oa_processingColumn
			{
				get { return column_oa_processing; }
			}
			
			public global::System.Data.DataColumn _drp_region_codeColumn
			{
				get { return column_drp_region_code; }
			}
			
			public global::System.Data.DataColumn _dnu_PFP_Partner_CodeColumn
			{
				get { return column_dnu_PFP_Partner_Code; }
			}
			
			public global::System.Data.DataColumn _print_bol_copiesColumn
			{
				get { return column_print_bol_copies; }
			}
			
			public global::System.Data.DataColumn _zone_requiredColumn
			{
				get { return column_zone_required; }
			}
			
			public global::System.Data.DataColumn _country_codeColumn
			{
				get { return column_country_code; }
			}
			
			public global::System.Data.DataColumn _cost_region_keyColumn
			{
				get { return column_cost_region_key; }
			}
			
			public global::System.Data.DataColumn _input_vat_clearing_maskColumn
			{
				get { return column_input_vat_clearing_mask; }
			}
			
			public global::System.Data.DataColumn _default_VAT_supp_keyColumn
			{
				get { return column_default_VAT_supp_key; }
			}
			
			public global::System.Data.DataColumn _input_vat_maskColumn
			{
				get { return column_input_vat_mask; }
			}
			
			public global::System.Data.DataColumn _input_vat_write_off_maskColumn
			{
				get { return column_input_vat_write_off_mask; }
			}
			
			public global::System.Data.DataColumn _output_vat_maskColumn
			{
				get { return column_output_vat_mask; }
			}
			
			public global::System.Data.DataColumn _output_vat_variance_maskColumn
			{
				get { return column_output_vat_variance_mask; }
			}
			
			public global::System.Data.DataColumn _price_region_keyColumn
			{
				get { return column_price_region_key; }
			}
			
			/// <summary>
			/// The manufacturing mask accessors mix letter case: _WIP_Material_maskColumn and
			/// _Abs_Labor_MaskColumn here, against _wip_outside_maskColumn and
			/// _abs_outside_maskColumn later on. Each name must be used exactly as declared.
			/// </summary>
			public global::System.Data.DataColumn _wo_Inventory_maskColumn
			{
				get { return column_wo_Inventory_mask; }
			}
			
			public global::System.Data.DataColumn _WIP_Material_maskColumn
			{
				get { return column_WIP_Material_mask; }
			}
			
			public global::System.Data.DataColumn _WIP_Labor_maskColumn
			{
				get { return column_WIP_Labor_mask; }
			}
			
			public global::System.Data.DataColumn _WIP_overhead_maskColumn
			{
				get { return column_WIP_overhead_mask; }
			}
			
			public global::System.Data.DataColumn _Abs_Labor_MaskColumn
			{
				get { return column_Abs_Labor_Mask; }
			}
			
			public global::System.Data.DataColumn _Abs_overhead_maskColumn
			{
				get { return column_Abs_overhead_mask; }
			}
			
			public global::System.Data.DataColumn _Var_Labor_maskColumn
			{
				get { return column_Var_Labor_mask; }
			}
			
			public global::System.Data.DataColumn _Var_overhead_maskColumn
			{
				get { return column_Var_overhead_mask; }
			}
			
			public global::System.Data.DataColumn _Scrap_exp_maskColumn
			{
				get { return column_Scrap_exp_mask; }
			}
			
			public global::System.Data.DataColumn _auto_adjust_materialColumn
			{
				get { return column_auto_adjust_material; }
			}
			
			public global::System.Data.DataColumn _auto_adjust_goodsColumn
			{
				get { return column_auto_adjust_goods; }
			}
			
			public global::System.Data.DataColumn _input_vat_pending_maskColumn
			{
				get { return column_input_vat_pending_mask; }
			}
			
			public global::System.Data.DataColumn _mfg_zone_nameColumn
			{
				get { return column_mfg_zone_name; }
			}
			
			public global::System.Data.DataColumn _cost_write_down_acct_maskColumn
			{
				get { return column_cost_write_down_acct_mask; }
			}
			
			public global::System.Data.DataColumn _invoice_printerColumn
			{
				get { return column_invoice_printer; }
			}
			
			public global::System.Data.DataColumn _company_keyColumn
			{
				get { return column_company_key; }
			}
			
			/// <summary>
			/// Reads column_pick_default_date_from, a field separate from the _dnu_ date-from
			/// accessor earlier in the list.
			/// </summary>
			public global::System.Data.DataColumn _pick_default_date_fromColumn
			{
				get { return column_pick_default_date_from; }
			}
			
			/// <summary>
			/// Completes the WIP, absorption and variance mask sets begun earlier with the outside
			/// masks. These three use lowercase prefixes, unlike the capitalized _WIP_, _Abs_ and
			/// _Var_ accessors they sit beside.
			/// </summary>
			public global::System.Data.DataColumn _wip_outside_maskColumn
			{
				get { return column_wip_outside_mask; }
			}
			
			public global::System.Data.DataColumn _abs_outside_maskColumn
			{
				get { return column_abs_outside_mask; }
			}
			
			public global::System.Data.DataColumn _var_outside_maskColumn
			{
				get { return column_var_outside_mask; }
			}
			
			public global::System.Data.DataColumn _pick_default_pkg_labelsColumn
			{
				get { return column_pick_default_pkg_labels; }
			}
			
			public global::System.Data.DataColumn _pick_default_one_pkgColumn
			{
				get { return column_pick_default_one_pkg; }
			}
			
			public global::System.Data.DataColumn _invoice_dateColumn
			{
				get { return column_invoice_date; }
			}
			
			/// <summary>
			/// _Process_940_945Column and _Process_943_944Column further down are separate columns.
			/// The digits are part of the names and must be kept exactly.
			/// </summary>
			public global::System.Data.DataColumn _Process_940_945Column
			{
				get { return column_Process_940_945; }
			}
			
			public global::System.Data.DataColumn _dnu_pfp_ivColumn
			{
				get { return column_dnu_pfp_iv; }
			}
			
			public global::System.Data.DataColumn _edi_partner_keyColumn
			{
				get { return column_edi_partner_key; }
			}
			
			public global::System.Data.DataColumn _pick_default_summary_rptColumn
			{
				get { return column_pick_default_summary_rpt; }
			}
			
			public global::System.Data.DataColumn _pick_default_preview_levelColumn
			{
				get { return column_pick_default_preview_level; }
			}
			
			public global::System.Data.DataColumn _ds_in_transit_maskColumn
			{
				get { return column_ds_in_transit_mask; }
			}
			
			public global::System.Data.DataColumn _pick_default_confirm_completeColumn
			{
				get { return column_pick_default_confirm_complete; }
			}
			
			public global::System.Data.DataColumn _consignment_locationColumn
			{
				get { return column_consignment_location; }
			}
			
			public global::System.Data.DataColumn _last_cycle_classColumn
			{
				get { return column_last_cycle_class; }
			}
			
			public global::System.Data.DataColumn _dft_cash_acct_ptrColumn
			{
				get { return column_dft_cash_acct_ptr; }
			}
			
			public global::System.Data.DataColumn _generate_deliveriesColumn
			{
				get { return column_generate_deliveries; }
			}
			
			public global::System.Data.DataColumn _auto_oa_sendColumn
			{
				get { return column_auto_oa_send; }
			}
			
			public global::System.Data.DataColumn _vat_idColumn
			{
				get { return column_vat_id; }
			}
			
			/// <summary>
			/// The live_ and test_ accessors come in two matching sets of five with the same
			/// suffixes: acct_id, acceptor_id, acct_token, app_id and terminal_id. Each reads its
			/// own field.
			/// </summary>
			public global::System.Data.DataColumn _live_acct_idColumn
			{
				get { return column_live_acct_id; }
			}
			
			public global::System.Data.DataColumn _live_acceptor_idColumn
			{
				get { return column_live_acceptor_id; }
			}
			
			public global::System.Data.DataColumn _live_acct_tokenColumn
			{
				get { return column_live_acct_token; }
			}
			
			public global::System.Data.DataColumn _live_app_idColumn
			{
				get { return column_live_app_id; }
			}
			
			public global::System.Data.DataColumn _live_terminal_idColumn
			{
				get { return column_live_terminal_id; }
			}
			
			public global::System.Data.DataColumn _test_acct_idColumn
			{
				get { return column_test_acct_id; }
			}
			
			public global::System.Data.DataColumn _test_acceptor_idColumn
			{
				get { return column_test_acceptor_id; }
			}
			
			public global::System.Data.DataColumn _test_acct_tokenColumn
			{
				get { return column_test_acct_token; }
			}
			
			public global::System.Data.DataColumn _test_app_idColumn
			{
				get { return column_test_app_id; }
			}
			
			public global::System.Data.DataColumn _test_terminal_idColumn
			{
				get { return column_test_terminal_id; }
			}
			
			/// <summary>
			/// Four ship debit mask accessors follow: the sls_ and stk_ prefixes, each with an acct
			/// and a var_acct variant.
			/// </summary>
			public global::System.Data.DataColumn _sls_ship_debit_acct_maskColumn
			{
				get { return column_sls_ship_debit_acct_mask; }
			}
			
			public global::System.Data.DataColumn _sls_ship_debit_var_acct_maskColumn
			{
				get { return column_sls_ship_debit_var_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_ship_debit_acct_maskColumn
			{
				get { return column_stk_ship_debit_acct_mask; }
			}
			
			public global::System.Data.DataColumn _stk_ship_debit_var_acct_maskColumn
			{
				get { return column_stk_ship_debit_var_acct_mask; }
			}
			
			public global::System.Data.DataColumn _required_date_cannot_exceed_xColumn
			{
				get { return column_required_date_cannot_exceed_x; }
			}
			
			public global::System.Data.DataColumn _required_date_x_business_daysColumn
			{
				get { return column_required_date_x_business_days; }
			}
			
			public global::System.Data.DataColumn _allow_rec_zero_costColumn
			{
				get { return column_allow_rec_zero_cost; }
			}
			
			public global::System.Data.DataColumn _use_external_wmsColumn
			{
				get { return column_use_external_wms; }
			}
			
			/// <summary>
			/// Most _wms_ accessors sit together in this run. _use_external_wmsColumn comes earlier
			/// and _skip_wms_prod_importColumn comes later, because their prefix sits inside the
			/// name.
			/// </summary>
			public global::System.Data.DataColumn _wms_skip_print_pickColumn
			{
				get { return column_wms_skip_print_pick; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_export_archive_dirColumn
			{
				get { return column_wms_dflt_export_archive_dir; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_export_dirColumn
			{
				get { return column_wms_dflt_export_dir; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_import_dirColumn
			{
				get { return column_wms_dflt_import_dir; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_import_archive_dirColumn
			{
				get { return column_wms_dflt_import_archive_dir; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_file_typeColumn
			{
				get { return column_wms_dflt_file_type; }
			}
			
			/// <summary>
			/// These three email accessors each have a _qoh counterpart further down with the same
			/// stem: _wms_email_error, _wms_error_email_addr and _wms_error_email_subject.
			/// </summary>
			public global::System.Data.DataColumn _wms_email_errorColumn
			{
				get { return column_wms_email_error; }
			}
			
			public global::System.Data.DataColumn _wms_error_email_addrColumn
			{
				get { return column_wms_error_email_addr; }
			}
			
			public global::System.Data.DataColumn _wms_error_email_subjectColumn
			{
				get { return column_wms_error_email_subject; }
			}
			
			public global::System.Data.DataColumn _wms_dflt_export_methodColumn
			{
				get { return column_wms_dflt_export_method; }
			}
			
			public global::System.Data.DataColumn _wms_primary_prefixColumn
			{
				get { return column_wms_primary_prefix; }
			}
			
			public global::System.Data.DataColumn _wms_extensionColumn
			{
				get { return column_wms_extension; }
			}
			
			public global::System.Data.DataColumn _wms_skip_print_materialColumn
			{
				get { return column_wms_skip_print_material; }
			}
			
			/// <summary>
			/// The _qoh counterparts of the three email accessors above, each reading its own
			/// field.
			/// </summary>
			public global::System.Data.DataColumn _wms_error_email_addr_qohColumn
			{
				get { return column_wms_error_email_addr_qoh; }
			}
			
			public global::System.Data.DataColumn _wms_error_email_subject_qohColumn
			{
				get { return column_wms_error_email_subject_qoh; }
			}
			
			public global::System.Data.DataColumn _wms_email_error_qohColumn
			{
				get { return column_wms_email_error_qoh; }
			}
			
			public global::System.Data.DataColumn _skip_wms_prod_importColumn
			{
				get { return column_skip_wms_prod_import; }
			}
			
			public global::System.Data.DataColumn _tax_warehouseColumn
			{
				get { return column_tax_warehouse; }
			}
			
			public global::System.Data.DataColumn _excise_idColumn
			{
				get { return column_excise_id; }
			}
			
			public global::System.Data.DataColumn _rate_loc_basisColumn
			{
				get { return column_rate_loc_basis; }
			}
			
			public global::System.Data.DataColumn currencyColumn
			{
				get { return this.columncurrency; }
			}
			
			public global::System.Data.DataColumn _pick_default_sum_break_byColumn
			{
				get { return column_pick_default_sum_break_by; }
			}
			
			/// <summary>
			/// Four bill and hold masks follow: stk_ and sls_, each with a clearing and a variance
			/// variant.
			/// </summary>
			public global::System.Data.DataColumn _stk_bill_and_hold_clearing_maskColumn
			{
				get { return column_stk_bill_and_hold_clearing_mask; }
			}
			
			public global::System.Data.DataColumn _stk_bill_and_hold_variance_maskColumn
			{
				get { return column_stk_bill_and_hold_variance_mask; }
			}
			
			public global::System.Data.DataColumn _sls_bill_and_hold_clearing_maskColumn
			{
				get { return column_sls_bill_and_hold_clearing_mask; }
			}
			
			public global::System.Data.DataColumn _sls_bill_and_hold_variance_maskColumn
			{
				get { return column_sls_bill_and_hold_variance_mask; }
			}
			
			public global::System.Data.DataColumn _allow_over_allocColumn
			{
				get { return column_allow_over_alloc; }
			}
			
			public global::System.Data.DataColumn _bol_form_nameColumn
			{
				get { return column_bol_form_name; }
			}
			
			public global::System.Data.DataColumn _master_bol_form_nameColumn
			{
				get { return column_master_bol_form_name; }
			}
			
			public global::System.Data.DataColumn _print_package_labelsColumn
			{
				get { return column_print_package_labels; }
			}
			
			public global::System.Data.DataColumn _Process_943_944Column
			{
				get { return column_Process_943_944; }
			}
			
			public global::System.Data.DataColumn _disp_printer_selColumn
			{
				get { return column_disp_printer_sel; }
			}
			
			public global::System.Data.DataColumn _queue_nameColumn
			{
				get { return column_queue_name; }
			}
			
			public global::System.Data.DataColumn _create_by_zoneColumn
			{
				get { return column_create_by_zone; }
			}
			
			public global::System.Data.DataColumn _wms_delimiterColumn
			{
				get { return column_wms_delimiter; }
			}
			
			public global::System.Data.DataColumn _brk_lbl_formatColumn
			{
				get { return column_brk_lbl_format; }
			}
			
			public global::System.Data.DataColumn _time_zoneColumn
			{
				get { return column_time_zone; }
			}
			
			public global::System.Data.DataColumn _ww_queue_nameColumn
			{
				get { return column_ww_queue_name; }
			}
			
			public global::System.Data.DataColumn _ww_error_emailColumn
			{
				get { return column_ww_error_email; }
			}
			
			/// <summary>
			/// The agent accessors pair up by name. Three pairs use _print_agent and
			/// _agent_printer: pack slip, default and pick ticket. Two pairs use _agent and
			/// _printer_web: wo and inv.
			/// </summary>
			public global::System.Data.DataColumn _pack_slip_print_agentColumn
			{
				get { return column_pack_slip_print_agent; }
			}
			
			public global::System.Data.DataColumn _pack_slip_agent_printerColumn
			{
				get { return column_pack_slip_agent_printer; }
			}
			
			public global::System.Data.DataColumn _default_print_agentColumn
			{
				get { return column_default_print_agent; }
			}
			
			public global::System.Data.DataColumn _default_agent_printerColumn
			{
				get { return column_default_agent_printer; }
			}
			
			public global::System.Data.DataColumn _pick_ticket_print_agentColumn
			{
				get { return column_pick_ticket_print_agent; }
			}
			
			public global::System.Data.DataColumn _pick_ticket_agent_printerColumn
			{
				get { return column_pick_ticket_agent_printer; }
			}
			
			public global::System.Data.DataColumn _wo_agentColumn
			{
				get { return column_wo_agent; }
			}
			
			public global::System.Data.DataColumn _wo_printer_webColumn
			{
				get { return column_wo_printer_web; }
			}
			
			public global::System.Data.DataColumn _inv_agentColumn
			{
				get { return column_inv_agent; }
			}
			
			public global::System.Data.DataColumn _inv_printer_webColumn
			{
				get { return column_inv_printer_web; }
			}

			/// <summary>
			/// Browsable(false) hides Count from designer property grids; code can still read it.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]
			public Int32 Count
			{
				// Counts every row in the Rows collection, including rows marked Deleted that stay
				// there until AcceptChanges removes them. For example, five added rows with one
				// deleted and changes not yet accepted still give 5. A row made with NewRow but
				// never added is not counted.
				get { return this.Rows.Count; }
			}

			/// <summary>
			/// Zero-based typed row access through the same Rows collection that Count reads. With
			/// Count at 3, indexes 0, 1 and 2 are valid, and 3 or -1 throws from Rows. The cast
			/// assumes the stored row is a ttLocationSalesRow and throws InvalidCastException
			/// otherwise. A row marked Deleted is still returned, but reading its current field
			/// values throws DeletedRowInaccessibleException.
			/// </summary>
			public ttLocationSalesRow this[int index]
			{
				get { return ((ttLocationSalesRow)(this.Rows[index])); }
			}

			#endregion
		}

		#endregion
	}
}
