#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    public partial class ttProductDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        /// <summary>
        /// Fills the column fields from base.Columns by name. Nothing is computed here: each
        /// statement is an independent lookup followed by an assignment, so the statements could
        /// run in any order with the same result. The method adds, removes and checks nothing. A
        /// name the table does not hold leaves its field with whatever the lookup returns for an
        /// unknown name, and later readers of that field see that value. Each field refers to the
        /// column held by the table at the time of the call, so calling this again after the
        /// columns change brings the fields up to date.
        /// </summary>
        internal void InitVars() {
            // The string key is the column name spelled exactly as the table holds it, hyphens
            // included. The field swaps the hyphens for underscores and adds the column_ prefix,
            // so system-id becomes column_system_id. Keep the two in step when a column is
            // renamed: the compiler checks only the field name and never the string, so a stale
            // key only shows up at run time.
            column_system_id = base.Columns["system-id"];
            column_product_name = base.Columns["product-name"];
            column_product_code = base.Columns["product-code"];
            column_order_qty_threshold = base.Columns["order-qty-threshold"];
            column_product_key = base.Columns["product-key"];
            column_order_qty_threshold_um_key = base.Columns["order-qty-threshold-um-key"];
            column_color_key = base.Columns["color-key"];
            // Single-word names take the prefix column with no underscore, giving
            // columndescription here. The same pattern holds further down for measure, type, cube,
            // cycle, active and gtin, so a new one-word column should follow it to match its
            // neighbours.
            columndescription = base.Columns["description"];
            column_order_qty_notify_buyer = base.Columns["order-qty-notify-buyer"];
            column_size_key = base.Columns["size-key"];
            column_long_description = base.Columns["long-description"];
            column_use_order_qty_hold = base.Columns["use-order-qty-hold"];
            // image-file-1 is fetched here, but image-file-2 and image-file-3 are fetched much
            // lower down. Since the order of the statements does not matter, related columns need
            // not sit together. Check the whole list before assuming a group is complete.
            column_image_file_1 = base.Columns["image-file-1"];
            column_order_qty_comments = base.Columns["order-qty-comments"];
            column_prod_class = base.Columns["prod-class"];
            column_exception_code = base.Columns["exception-code"];
            columnmeasure = base.Columns["measure"];
            column_um_key = base.Columns["um-key"];
            column_u_of_p = base.Columns["u-of-p"];
            // Product-style-default keeps its capital P in both the key string and the field name.
            // Mixed-case keys such as this one, NMFC-Number and the WIP, Abs and Var mask names
            // below are passed through unchanged, so copy the case of each key as written rather
            // than normalising it.
            column_Product_style_default = base.Columns["Product-style-default"];
            column_weight_basis_um_key = base.Columns["weight-basis-um-key"];
            column_volume_basis_um_key = base.Columns["volume-basis-um-key"];
            column_weight_per_volume = base.Columns["weight-per-volume"];
            column_prod_start_date = base.Columns["prod-start-date"];
            column_can_be_sold = base.Columns["can-be-sold"];
            column_non_stocked = base.Columns["non-stocked"];
            columntype = base.Columns["type"];
            columndiscontinued = base.Columns["discontinued"];
            column_drop_ship_allowed = base.Columns["drop-ship-allowed"];
            column_track_asset = base.Columns["track-asset"];
            // The audit columns are split across the method: update-by, update-date, update-time,
            // created-by and created-date sit here, while created-time is fetched far below. When
            // editing one member of a group, search for the rest by name instead of relying on
            // position.
            column_update_by = base.Columns["update-by"];
            column_update_date = base.Columns["update-date"];
            column_update_time = base.Columns["update-time"];
            column_created_by = base.Columns["created-by"];
            column_created_date = base.Columns["created-date"];
            column_reserved_custom = base.Columns["reserved-custom"];
            column_reserved_standard = base.Columns["reserved-standard"];
            column_sub_category_key = base.Columns["sub-category-key"];
            // Keys with a DNU or dnu prefix are looked up the same way as every other column. The
            // prefix's case differs between them, for example DNU-price-class-key here against
            // dnu-cycle-id and dnu-lot-allocation below. Each key string therefore has to keep its
            // own case, and the field names copy it.
            column_DNU_price_class_key = base.Columns["DNU-price-class-key"];
            column_alt_search = base.Columns["alt-search"];
            column_category_key = base.Columns["category-key"];
            column_upc_code = base.Columns["upc-code"];
            column_catalog_page = base.Columns["catalog-page"];
            column_hazard_code = base.Columns["hazard-code"];
            column_DNU_harmonization_code = base.Columns["DNU-harmonization-code"];
            column_msds_number = base.Columns["msds-number"];
            column_tax_code = base.Columns["tax-code"];
            column_review_days = base.Columns["review-days"];
            column_unit_weight = base.Columns["unit-weight"];
            column_unit_weight_um_key = base.Columns["unit-weight-um-key"];
            columncube = base.Columns["cube"];
            column_cube_um_key = base.Columns["cube-um-key"];
            column_sales_acct_mask = base.Columns["sales-acct-mask"];
            column_cogs_acct_mask = base.Columns["cogs-acct-mask"];
            column_inv_acct_mask = base.Columns["inv-acct-mask"];
            column_internal_buyer = base.Columns["internal-buyer"];
            column_pricing_um_key = base.Columns["pricing-um-key"];
            column_primary_supplier_key = base.Columns["primary-supplier-key"];
            // Numbered series such as DNU-list-price-1 to DNU-list-price-4 need one statement and
            // one field per member, because there is no loop over a pattern. If a series gains a
            // member, that member gets a field only once a statement for it is added here.
            column_DNU_list_price_1 = base.Columns["DNU-list-price-1"];
            column_DNU_list_price_2 = base.Columns["DNU-list-price-2"];
            column_DNU_list_price_3 = base.Columns["DNU-list-price-3"];
            column_DNU_list_price_4 = base.Columns["DNU-list-price-4"];
            column_image_file_2 = base.Columns["image-file-2"];
            column_image_file_3 = base.Columns["image-file-3"];
            column_dnu_cycle_id = base.Columns["dnu-cycle-id"];
            column_accounting_cost_basis = base.Columns["accounting-cost-basis"];
            column_sales_cost_basis = base.Columns["sales-cost-basis"];
            column_commission_cost_basis = base.Columns["commission-cost-basis"];
            // The track-at series joins the number straight onto the name, as in track-at1 rather
            // than track-at-1, unlike usr-def-fld-1 or code-element-1. The field names follow the
            // same spelling, column_track_at1 through column_track_at10.
            column_track_at1 = base.Columns["track-at1"];
            column_track_at2 = base.Columns["track-at2"];
            column_track_at3 = base.Columns["track-at3"];
            column_track_at4 = base.Columns["track-at4"];
            column_track_at5 = base.Columns["track-at5"];
            column_track_at6 = base.Columns["track-at6"];
            column_track_at7 = base.Columns["track-at7"];
            column_track_at8 = base.Columns["track-at8"];
            column_track_at9 = base.Columns["track-at9"];
            column_track_at10 = base.Columns["track-at10"];
            column_transfer_sale_acct_mask = base.Columns["transfer-sale-acct-mask"];
            column_transfer_buy_acct_mask = base.Columns["transfer-buy-acct-mask"];
            column_in_transit_acct_mask = base.Columns["in-transit-acct-mask"];
            column_exp_ret_acct_mask = base.Columns["exp-ret-acct-mask"];
            column_exp_adj_acct_mask = base.Columns["exp-adj-acct-mask"];
            column_backorder_priority_list = base.Columns["backorder-priority-list"];
            column_hold_backord_inv = base.Columns["hold-backord-inv"];
            column_bo_manual_release = base.Columns["bo-manual-release"];
            column_tax_category_key = base.Columns["tax-category-key"];
            column_dnu_lot_allocation = base.Columns["dnu-lot-allocation"];
            column_max_margin_percent = base.Columns["max-margin-percent"];
            column_min_margin_percent = base.Columns["min-margin-percent"];
            column_marg_range_type = base.Columns["marg-range-type"];
            // code-element-1 to code-element-6 are fetched here and code-element-7 to
            // code-element-10 much further down. Together they make one ten-member series split
            // over two places, so a change to the series has to touch both.
            column_code_element_1 = base.Columns["code-element-1"];
            column_code_element_2 = base.Columns["code-element-2"];
            column_code_element_3 = base.Columns["code-element-3"];
            column_code_element_4 = base.Columns["code-element-4"];
            column_code_element_5 = base.Columns["code-element-5"];
            column_code_element_6 = base.Columns["code-element-6"];
            column_must_drop_ship = base.Columns["must-drop-ship"];
            column_days_lot_expires = base.Columns["days-lot-expires"];
            column_cost_class = base.Columns["cost-class"];
            column_std_cost_var_mask = base.Columns["std-cost-var-mask"];
            column_inv_recon_var_mask = base.Columns["inv-recon-var-mask"];
            columncycle = base.Columns["cycle"];
            column_pick_method = base.Columns["pick-method"];
            column_buying_method_key = base.Columns["buying-method-key"];
            column_minimum_stock_level = base.Columns["minimum-stock-level"];
            column_maximum_stock_level = base.Columns["maximum-stock-level"];
            column_safety_stock = base.Columns["safety-stock"];
            column_trans_exp_mask = base.Columns["trans-exp-mask"];
            column_alloc_in_x_days = base.Columns["alloc-in-x-days"];
            column_sanity_check = base.Columns["sanity-check"];
            column_sanity_percent = base.Columns["sanity-percent"];
            column_special_item_code = base.Columns["special-item-code"];
            column_co_op_flag = base.Columns["co-op-flag"];
            column_co_op_type = base.Columns["co-op-type"];
            column_co_op_amount = base.Columns["co-op-amount"];
            column_comm_class_name = base.Columns["comm-class-name"];
            column_ds_exp_acct_mask = base.Columns["ds-exp-acct-mask"];
            column_ds_sales_acct_mask = base.Columns["ds-sales-acct-mask"];
            column_sales_track_level = base.Columns["sales-track-level"];
            column_kit_item = base.Columns["kit-item"];
            // usr-def-fld-1 to usr-def-fld-10 are fetched here and usr-def-fld-11 to
            // usr-def-fld-20 further down. Every member has its own field, so code that loops over
            // the series must list all twenty fields itself.
            column_usr_def_fld_1 = base.Columns["usr-def-fld-1"];
            column_usr_def_fld_2 = base.Columns["usr-def-fld-2"];
            column_usr_def_fld_3 = base.Columns["usr-def-fld-3"];
            column_usr_def_fld_4 = base.Columns["usr-def-fld-4"];
            column_usr_def_fld_5 = base.Columns["usr-def-fld-5"];
            column_usr_def_fld_6 = base.Columns["usr-def-fld-6"];
            column_usr_def_fld_7 = base.Columns["usr-def-fld-7"];
            column_usr_def_fld_8 = base.Columns["usr-def-fld-8"];
            column_usr_def_fld_9 = base.Columns["usr-def-fld-9"];
            column_usr_def_fld_10 = base.Columns["usr-def-fld-10"];
            column_family_price_code = base.Columns["family-price-code"];
            column_disp_in_oe = base.Columns["disp-in-oe"];
            column_disp_in_po = base.Columns["disp-in-po"];
            column_config_kit_item = base.Columns["config-kit-item"];
            column_allow_pick_up = base.Columns["allow-pick-up"];
            column_allow_pick_down = base.Columns["allow-pick-down"];
            column_dimension_um_key = base.Columns["dimension-um-key"];
            column_pick_group_key = base.Columns["pick-group-key"];
            column_unit_net_weight = base.Columns["unit-net-weight"];
            column_allow_realloc = base.Columns["allow-realloc"];
            // dnu-order-min and dnu-order-multiple are separate keys from order-min and
            // order-multiple, which are fetched further down, and each is stored in its own field.
            // Code that reads one pair is not reading the other.
            column_dnu_order_min = base.Columns["dnu-order-min"];
            column_dnu_order_multiple = base.Columns["dnu-order-multiple"];
            column_Product_style_key = base.Columns["Product-style-key"];
            column_product_status_key = base.Columns["product-status-key"];
            column_bol_num = base.Columns["bol-num"];
            column_sales_ret_acct_mask = base.Columns["sales-ret-acct-mask"];
            column_cogs_ret_acct_mask = base.Columns["cogs-ret-acct-mask"];
            column_sales_disc_acct_mask = base.Columns["sales-disc-acct-mask"];
            column_sales_ret_disc_acct_mask = base.Columns["sales-ret-disc-acct-mask"];
            column_NMFC_Number = base.Columns["NMFC-Number"];
            column_pkg_um_key = base.Columns["pkg-um-key"];
            column_royal_class_name = base.Columns["royal-class-name"];
            columnactive = base.Columns["active"];
            column_comp_class_key = base.Columns["comp-class-key"];
            column_expedite_days = base.Columns["expedite-days"];
            column_transfer_location_key = base.Columns["transfer-location-key"];
            column_review_day = base.Columns["review-day"];
            column_last_review_date = base.Columns["last-review-date"];
            column_season_class_key = base.Columns["season-class-key"];
            column_order_fill = base.Columns["order-fill"];
            column_forecast_transfer_rule = base.Columns["forecast-transfer-rule"];
            column_usr_def_fld_11 = base.Columns["usr-def-fld-11"];
            column_usr_def_fld_12 = base.Columns["usr-def-fld-12"];
            column_usr_def_fld_13 = base.Columns["usr-def-fld-13"];
            column_usr_def_fld_14 = base.Columns["usr-def-fld-14"];
            column_usr_def_fld_15 = base.Columns["usr-def-fld-15"];
            column_usr_def_fld_16 = base.Columns["usr-def-fld-16"];
            column_usr_def_fld_17 = base.Columns["usr-def-fld-17"];
            column_usr_def_fld_18 = base.Columns["usr-def-fld-18"];
            column_usr_def_fld_19 = base.Columns["usr-def-fld-19"];
            column_usr_def_fld_20 = base.Columns["usr-def-fld-20"];
            // The life-cycle columns come in user and date pairs, interleaved by number from 1 to
            // 10. Each half of a pair is a separate key and a separate field, so adding a new
            // number takes two statements, one for the user and one for the date.
            column_life_cycle_user_1 = base.Columns["life-cycle-user-1"];
            column_life_cycle_date_1 = base.Columns["life-cycle-date-1"];
            column_life_cycle_user_2 = base.Columns["life-cycle-user-2"];
            column_life_cycle_date_2 = base.Columns["life-cycle-date-2"];
            column_life_cycle_user_3 = base.Columns["life-cycle-user-3"];
            column_life_cycle_date_3 = base.Columns["life-cycle-date-3"];
            column_life_cycle_user_4 = base.Columns["life-cycle-user-4"];
            column_life_cycle_date_4 = base.Columns["life-cycle-date-4"];
            column_life_cycle_user_5 = base.Columns["life-cycle-user-5"];
            column_life_cycle_date_5 = base.Columns["life-cycle-date-5"];
            column_life_cycle_user_6 = base.Columns["life-cycle-user-6"];
            column_life_cycle_date_6 = base.Columns["life-cycle-date-6"];
            column_life_cycle_user_7 = base.Columns["life-cycle-user-7"];
            column_life_cycle_date_7 = base.Columns["life-cycle-date-7"];
            column_life_cycle_user_8 = base.Columns["life-cycle-user-8"];
            column_life_cycle_date_8 = base.Columns["life-cycle-date-8"];
            column_life_cycle_user_9 = base.Columns["life-cycle-user-9"];
            column_life_cycle_date_9 = base.Columns["life-cycle-date-9"];
            column_life_cycle_user_10 = base.Columns["life-cycle-user-10"];
            column_life_cycle_date_10 = base.Columns["life-cycle-date-10"];
            column_cad_image = base.Columns["cad-image"];
            column_collab_mr = base.Columns["collab-mr"];
            column_collab_design = base.Columns["collab-design"];
            column_collab_supp = base.Columns["collab-supp"];
            column_collab_cust = base.Columns["collab-cust"];
            column_collab_qual = base.Columns["collab-qual"];
            column_collab_profit = base.Columns["collab-profit"];
            // gtin is another single-word name and so uses the columngtin form with no underscore.
            // By contrast, multi-word names such as price-point-code nearby get the column_ prefix
            // with underscores.
            columngtin = base.Columns["gtin"];
            column_bi_qual_ppr = base.Columns["bi-qual-ppr"];
            column_bi_qual_mdc = base.Columns["bi-qual-mdc"];
            column_bi_supp_ppr = base.Columns["bi-supp-ppr"];
            column_bi_supp_mdc = base.Columns["bi-supp-mdc"];
            column_price_point_code = base.Columns["price-point-code"];
            column_discontinued_date = base.Columns["discontinued-date"];
            column_recount_var_pct = base.Columns["recount-var-pct"];
            column_recount_var_amt = base.Columns["recount-var-amt"];
            column_recount_req = base.Columns["recount-req"];
            column_count_display = base.Columns["count-display"];
            column_recount_display = base.Columns["recount-display"];
            column_order_min = base.Columns["order-min"];
            column_order_multiple = base.Columns["order-multiple"];
            column_catch_weight = base.Columns["catch-weight"];
            column_catch_weight_acct_mask = base.Columns["catch-weight-acct-mask"];
            column_lot_expiration_acct_mask = base.Columns["lot-expiration-acct-mask"];
            column_reserved_free = base.Columns["reserved-free"];
            column_created_time = base.Columns["created-time"];
            column_reserved_support = base.Columns["reserved-support"];
            column_best_before_offset = base.Columns["best-before-offset"];
            // The four catch-weight-sanity columns are fetched in o-pct, o-amt, u-amt, u-pct
            // order. Because every statement stands alone, this order carries no meaning and need
            // not match the order of the columns in the table.
            column_catch_weight_sanity_o_pct = base.Columns["catch-weight-sanity-o-pct"];
            column_catch_weight_sanity_o_amt = base.Columns["catch-weight-sanity-o-amt"];
            column_catch_weight_sanity_u_amt = base.Columns["catch-weight-sanity-u-amt"];
            column_catch_weight_sanity_u_pct = base.Columns["catch-weight-sanity-u-pct"];
            column_cartonize_by_kit = base.Columns["cartonize-by-kit"];
            column_cust_profit_cat_code_sales = base.Columns["cust-profit-cat-code-sales"];
            column_cust_profit_subcat_code_cost = base.Columns["cust-profit-subcat-code-cost"];
            column_cust_profit_subcat_code_sales = base.Columns["cust-profit-subcat-code-sales"];
            column_cust_profit_cat_code_cost = base.Columns["cust-profit-cat-code-cost"];
            column_country_of_origin = base.Columns["country-of-origin"];
            column_bookings_class_code = base.Columns["bookings-class-code"];
            // use-qoo-in-discontinued-calc is the longest key of its kind here. Its field keeps
            // every word, as column_use_qoo_in_discontinued_calc, because fields are never
            // shortened; a renamed key means a renamed field.
            column_use_qoo_in_discontinued_calc = base.Columns["use-qoo-in-discontinued-calc"];
            column_code_element_7 = base.Columns["code-element-7"];
            column_code_element_8 = base.Columns["code-element-8"];
            column_code_element_9 = base.Columns["code-element-9"];
            column_code_element_10 = base.Columns["code-element-10"];
            column_expected_normal_forecast = base.Columns["expected-normal-forecast"];
            column_purchase_increment = base.Columns["purchase-increment"];
            column_pm_class_code = base.Columns["pm-class-code"];
            column_minimum_purch_quantity = base.Columns["minimum-purch-quantity"];
            // The profit category keys form a grid of prefix (cust, supp, prod), level (cat,
            // subcat) and side (sales, cost), one field each. The cust group is listed in a
            // different order from the supp and prod groups, which again does not change any
            // lookup.
            column_supp_profit_cat_code_sales = base.Columns["supp-profit-cat-code-sales"];
            column_supp_profit_subcat_code_sales = base.Columns["supp-profit-subcat-code-sales"];
            column_supp_profit_cat_code_cost = base.Columns["supp-profit-cat-code-cost"];
            column_supp_profit_subcat_code_cost = base.Columns["supp-profit-subcat-code-cost"];
            column_prod_profit_cat_code_sales = base.Columns["prod-profit-cat-code-sales"];
            column_prod_profit_subcat_code_sales = base.Columns["prod-profit-subcat-code-sales"];
            column_prod_profit_cat_code_cost = base.Columns["prod-profit-cat-code-cost"];
            column_prod_profit_subcat_code_cost = base.Columns["prod-profit-subcat-code-cost"];
            column_profit_group_code = base.Columns["profit-group-code"];
            column_bottle_size = base.Columns["bottle-size"];
            column_bottle_dimension_basis = base.Columns["bottle-dimension-basis"];
            column_input_vat_clearing_mask = base.Columns["input-vat-clearing-mask"];
            column_input_vat_mask = base.Columns["input-vat-mask"];
            column_input_vat_write_off_mask = base.Columns["input-vat-write-off-mask"];
            column_output_vat_mask = base.Columns["output-vat-mask"];
            column_output_vat_variance_mask = base.Columns["output-vat-variance-mask"];
            column_vat_included = base.Columns["vat-included"];
            // The mask keys in this block mix upper and lower case within one group, from
            // wo-Inventory-mask to Var-overhead-mask. Their fields keep that case, for example
            // column_WIP_Labor_mask and column_Abs_Labor_Mask, so search for them with matching
            // case.
            column_wo_Inventory_mask = base.Columns["wo-Inventory-mask"];
            column_WIP_Material_mask = base.Columns["WIP-Material-mask"];
            column_WIP_Labor_mask = base.Columns["WIP-Labor-mask"];
            column_WIP_overhead_mask = base.Columns["WIP-overhead-mask"];
            column_Abs_Labor_Mask = base.Columns["Abs-Labor-Mask"];
            column_Abs_overhead_mask = base.Columns["Abs-overhead-mask"];
            column_Var_Labor_mask = base.Columns["Var-Labor-mask"];
            column_Var_overhead_mask = base.Columns["Var-overhead-mask"];
            column_Scrap_exp_mask = base.Columns["Scrap-exp-mask"];
            column_scrap_factor = base.Columns["scrap-factor"];
            column_product_scan = base.Columns["product-scan"];
            column_quantity_scan = base.Columns["quantity-scan"];
            column_input_vat_pending_mask = base.Columns["input-vat-pending-mask"];
            column_order_alloc_min = base.Columns["order-alloc-min"];
            column_order_alloc_multiple = base.Columns["order-alloc-multiple"];
            column_commodity_code = base.Columns["commodity-code"];
            column_auto_email_flag = base.Columns["auto-email-flag"];
            column_cycle_class_key = base.Columns["cycle-class-key"];
            column_wip_outside_mask = base.Columns["wip-outside-mask"];
            column_abs_outside_mask = base.Columns["abs-outside-mask"];
            column_var_outside_mask = base.Columns["var-outside-mask"];
            column_smp_frequency_days = base.Columns["smp-frequency-days"];
            column_allow_sample = base.Columns["allow-sample"];
            column_drp_prod_class_key = base.Columns["drp-prod-class-key"];
            column_ds_in_transit_mask = base.Columns["ds-in-transit-mask"];
            column_restricted_alloc = base.Columns["restricted-alloc"];
            column_exclude_from_goal_seek = base.Columns["exclude-from-goal-seek"];
            column_alcohol_content = base.Columns["alcohol-content"];
            column_bvgtax_category_key = base.Columns["bvgtax-category-key"];
            column_ship_debit_acct_mask = base.Columns["ship-debit-acct-mask"];
            column_ship_debit_var_acct_mask = base.Columns["ship-debit-var-acct-mask"];
            // ship-debit-amount-1 to ship-debit-amount-4 and the fg-billback-pct-1 to
            // fg-billback-pct-4 entries that follow are two parallel four-member series. Each
            // member is looked up by its own key into its own field.
            column_ship_debit_amount_1 = base.Columns["ship-debit-amount-1"];
            column_ship_debit_amount_2 = base.Columns["ship-debit-amount-2"];
            column_ship_debit_amount_3 = base.Columns["ship-debit-amount-3"];
            column_ship_debit_amount_4 = base.Columns["ship-debit-amount-4"];
            column_fg_billback_pct_1 = base.Columns["fg-billback-pct-1"];
            column_fg_billback_pct_2 = base.Columns["fg-billback-pct-2"];
            column_fg_billback_pct_3 = base.Columns["fg-billback-pct-3"];
            column_fg_billback_pct_4 = base.Columns["fg-billback-pct-4"];
            column_cycle_auto_reclass = base.Columns["cycle-auto-reclass"];
            column_commission_charge_key = base.Columns["commission-charge-key"];
            column_bill_and_hold_clearing_mask = base.Columns["bill-and-hold-clearing-mask"];
            column_bill_and_hold_variance_mask = base.Columns["bill-and-hold-variance-mask"];
            // ss-carton is the last lookup. A column the table gains later stays out of reach
            // through a field until a statement and a field are added for it, though it can still
            // be found through base.Columns by its name.
            column_ss_carton = base.Columns["ss-carton"];
        }
    }
}

#pragma warning restore 1591
