/*
 * Defines "ttCategory", a typed table of 144 columns built on ProDataTable. Each column has a
 * cached DataColumn field and a read-only accessor, and the table adds typed row creation, typed
 * positional insert and typed row-change events. The constructor works in a fixed order. InitClass
 * first creates the columns in ordinal order. SetttCategoryOEProps then finds them by name and
 * gives each a user order and a numeric type code. The deserialization constructor skips InitClass
 * and calls InitVars to rebind the cached fields by name, and Clone does the same on its copy.
 * NewRowFromBuilder makes every row the table creates a ttCategoryRow, which is what lets the
 * indexer, AddttCategoryRow and the event relays cast rows without checks.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public class ttCategoryDataTable : Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Cached reference to the string column "system-id", at ordinal 0 with user order 0. This
        /// field and every column field below is created in InitClass, rebound by name in InitVars
        /// after Clone or deserialization, and exposed through a matching read-only property. A
        /// null field means InitVars found no column of that name.
        /// </summary>
        private DataColumn column_system_id;

        /// <summary>
        /// String column "category-key" at ordinal 1. For ordinals 0 to 29 the user order set in
        /// SetttCategoryOEProps equals the ordinal, so both are 1 here.
        /// </summary>
        private DataColumn column_category_key;

        /// <summary>
        /// String column "category-code" at ordinal 2, which is also the third argument
        /// AddttCategoryRow expects.
        /// </summary>
        private DataColumn column_category_code;

        /// <summary>
        /// String column "description" at ordinal 3. Unlike its neighbours, this field and its
        /// property have no underscore after "column", so a search for a "_description" member will
        /// not find them.
        /// </summary>
        private DataColumn columndescription;

        /// <summary>
        /// String column "primary-buyer", ordinal 4, user order 4.
        /// </summary>
        private DataColumn column_primary_buyer;

        /// <summary>
        /// String column "secondary-buyer", ordinal 5, user order 5.
        /// </summary>
        private DataColumn column_secondary_buyer;

        /// <summary>
        /// String column "short-description" at ordinal 6, separate from "description" at ordinal
        /// 3.
        /// </summary>
        private DataColumn column_short_description;

        /// <summary>
        /// String column "created-by", ordinal 7.
        /// </summary>
        private DataColumn column_created_by;

        /// <summary>
        /// Column "created-date" at ordinal 8 is the first non-string column. It holds
        /// System.DateTime and is the first column to get type code 2 in SetttCategoryOEProps.
        /// </summary>
        private DataColumn column_created_date;

        /// <summary>
        /// String column "update-by", ordinal 9.
        /// </summary>
        private DataColumn column_update_by;

        /// <summary>
        /// DateTime column "update-date" at ordinal 10, the only other column that gets type code
        /// 2.
        /// </summary>
        private DataColumn column_update_date;

        /// <summary>
        /// Column "update-time" at ordinal 11 is typed string, not DateTime, so the time is stored
        /// as text beside the DateTime "update-date". It takes type code 1 like the other strings.
        /// </summary>
        private DataColumn column_update_time;

        /// <summary>
        /// String column "reserved-custom", ordinal 12.
        /// </summary>
        private DataColumn column_reserved_custom;

        /// <summary>
        /// String column "reserved-standard", ordinal 13.
        /// </summary>
        private DataColumn column_reserved_standard;

        /// <summary>
        /// String column "sales-acct-mask", ordinal 14, the first of many string columns whose
        /// names end in "mask".
        /// </summary>
        private DataColumn column_sales_acct_mask;

        /// <summary>
        /// String column "cogs-acct-mask", ordinal 15.
        /// </summary>
        private DataColumn column_cogs_acct_mask;

        /// <summary>
        /// Column "order-qty-threshold" at ordinal 16 is the first decimal column and gets type
        /// code 5. AddttCategoryRow takes it as a decimal, so that overload cannot leave it DBNull.
        /// </summary>
        private DataColumn column_order_qty_threshold;

        /// <summary>
        /// String column "inv-acct-mask", ordinal 17.
        /// </summary>
        private DataColumn column_inv_acct_mask;

        /// <summary>
        /// String column "order-qty-threshold-um-key" at ordinal 18. It follows "inv-acct-mask"
        /// rather than sitting next to "order-qty-threshold".
        /// </summary>
        private DataColumn column_order_qty_threshold_um_key;

        /// <summary>
        /// String column "tax-code", ordinal 19.
        /// </summary>
        private DataColumn column_tax_code;

        /// <summary>
        /// Column "order-qty-notify-buyer" at ordinal 20 is the first bool column and gets type
        /// code 3.
        /// </summary>
        private DataColumn column_order_qty_notify_buyer;

        /// <summary>
        /// String column "hazard-code", ordinal 21.
        /// </summary>
        private DataColumn column_hazard_code;

        /// <summary>
        /// Column "use-order-qty-hold" at ordinal 22 is typed string although its name reads like a
        /// flag. Values must be given as text, and it takes type code 1.
        /// </summary>
        private DataColumn column_use_order_qty_hold;

        /// <summary>
        /// String column "DNU-price-class-key" at ordinal 23. Its name is partly upper-case, and
        /// InitVars and SetttCategoryOEProps look it up with exactly that spelling.
        /// </summary>
        private DataColumn column_DNU_price_class_key;

        /// <summary>
        /// String column "order-qty-comments", ordinal 24.
        /// </summary>
        private DataColumn column_order_qty_comments;

        /// <summary>
        /// Column "review-days" at ordinal 25 is the first int column and gets type code 4.
        /// </summary>
        private DataColumn column_review_days;

        /// <summary>
        /// String column "exception-code", ordinal 26.
        /// </summary>
        private DataColumn column_exception_code;

        /// <summary>
        /// String column "accounting-cost-basis", ordinal 27.
        /// </summary>
        private DataColumn column_accounting_cost_basis;

        /// <summary>
        /// String column "sales-cost-basis", ordinal 28.
        /// </summary>
        private DataColumn column_sales_cost_basis;

        /// <summary>
        /// String column "commission-cost-basis" at ordinal 29, the last column whose user order
        /// equals its ordinal.
        /// </summary>
        private DataColumn column_commission_cost_basis;

        /// <summary>
        /// Bool column "track-at1" at ordinal 30, the first of ten "track-at" columns. All ten
        /// share user order 30 and are named together in the SetExtentColumns call under the base
        /// name "track-at".
        /// </summary>
        private DataColumn column_track_at1;

        /// <summary>
        /// Bool column "track-at2", ordinal 31, user order 30 like the rest of its group.
        /// </summary>
        private DataColumn column_track_at2;

        /// <summary>
        /// Bool column "track-at3", ordinal 32, user order 30.
        /// </summary>
        private DataColumn column_track_at3;

        /// <summary>
        /// Bool column "track-at4", ordinal 33, user order 30.
        /// </summary>
        private DataColumn column_track_at4;

        /// <summary>
        /// Bool column "track-at5", ordinal 34, user order 30.
        /// </summary>
        private DataColumn column_track_at5;

        /// <summary>
        /// Bool column "track-at6", ordinal 35, user order 30.
        /// </summary>
        private DataColumn column_track_at6;

        /// <summary>
        /// Bool column "track-at7", ordinal 36, user order 30.
        /// </summary>
        private DataColumn column_track_at7;

        /// <summary>
        /// Bool column "track-at8", ordinal 37, user order 30.
        /// </summary>
        private DataColumn column_track_at8;

        /// <summary>
        /// Bool column "track-at9", ordinal 38, user order 30.
        /// </summary>
        private DataColumn column_track_at9;

        /// <summary>
        /// Bool column "track-at10" at ordinal 39, the tenth member, matching the count of 10
        /// passed to SetExtentColumns.
        /// </summary>
        private DataColumn column_track_at10;

        /// <summary>
        /// String column "transfer-sale-acct-mask" at ordinal 40. From here on the user order is 9
        /// less than the ordinal, because ten columns share order 30, so this one gets 31.
        /// </summary>
        private DataColumn column_transfer_sale_acct_mask;

        /// <summary>
        /// String column "transfer-buy-acct-mask", ordinal 41, user order 32.
        /// </summary>
        private DataColumn column_transfer_buy_acct_mask;

        /// <summary>
        /// String column "in-transit-acct-mask", ordinal 42, user order 33.
        /// </summary>
        private DataColumn column_in_transit_acct_mask;

        /// <summary>
        /// String column "exp-ret-acct-mask", ordinal 43, user order 34.
        /// </summary>
        private DataColumn column_exp_ret_acct_mask;

        /// <summary>
        /// String column "exp-adj-acct-mask", ordinal 44, user order 35.
        /// </summary>
        private DataColumn column_exp_adj_acct_mask;

        /// <summary>
        /// String column "backorder-priority-list", ordinal 45, user order 36. The whole list is
        /// held as one text value.
        /// </summary>
        private DataColumn column_backorder_priority_list;

        /// <summary>
        /// Bool column "hold-backord-inv", ordinal 46, user order 37.
        /// </summary>
        private DataColumn column_hold_backord_inv;

        /// <summary>
        /// Bool column "bo-manual-release", ordinal 47, user order 38.
        /// </summary>
        private DataColumn column_bo_manual_release;

        /// <summary>
        /// String column "tax-category-key", ordinal 48, user order 39. It is separate from
        /// "tax-code" at ordinal 19.
        /// </summary>
        private DataColumn column_tax_category_key;

        /// <summary>
        /// String column "primary-supplier-key", ordinal 49, user order 40.
        /// </summary>
        private DataColumn column_primary_supplier_key;

        /// <summary>
        /// String column "prod-code-mask", ordinal 50, user order 41.
        /// </summary>
        private DataColumn column_prod_code_mask;

        /// <summary>
        /// Decimal column "max-margin-percent", ordinal 51, user order 42, type code 5.
        /// </summary>
        private DataColumn column_max_margin_percent;

        /// <summary>
        /// Decimal column "min-margin-percent", ordinal 52, user order 43. The table stores it
        /// independently of the max value at ordinal 51.
        /// </summary>
        private DataColumn column_min_margin_percent;

        /// <summary>
        /// String column "marg-range-type", ordinal 53, user order 44.
        /// </summary>
        private DataColumn column_marg_range_type;

        /// <summary>
        /// String column "cost-class", ordinal 54, user order 45.
        /// </summary>
        private DataColumn column_cost_class;

        /// <summary>
        /// String column "std-cost-var-mask", ordinal 55, user order 46.
        /// </summary>
        private DataColumn column_std_cost_var_mask;

        /// <summary>
        /// String column "inv-recon-var-mask", ordinal 56, user order 47.
        /// </summary>
        private DataColumn column_inv_recon_var_mask;

        /// <summary>
        /// String column "trans-exp-mask", ordinal 57, user order 48.
        /// </summary>
        private DataColumn column_trans_exp_mask;

        /// <summary>
        /// Int column "alloc-in-x-days", ordinal 58, user order 49, type code 4.
        /// </summary>
        private DataColumn column_alloc_in_x_days;

        /// <summary>
        /// Bool column "sanity-check", ordinal 59, user order 50.
        /// </summary>
        private DataColumn column_sanity_check;

        /// <summary>
        /// Decimal column "sanity-percent", ordinal 60, user order 51.
        /// </summary>
        private DataColumn column_sanity_percent;

        /// <summary>
        /// String column "special-item-code", ordinal 61, user order 52.
        /// </summary>
        private DataColumn column_special_item_code;

        /// <summary>
        /// Bool column "co-op-flag", ordinal 62, user order 53.
        /// </summary>
        private DataColumn column_co_op_flag;

        /// <summary>
        /// String column "co-op-type", ordinal 63, user order 54.
        /// </summary>
        private DataColumn column_co_op_type;

        /// <summary>
        /// Decimal column "co-op-amount", ordinal 64, user order 55.
        /// </summary>
        private DataColumn column_co_op_amount;

        /// <summary>
        /// String column "comm-class-name", ordinal 65, user order 56.
        /// </summary>
        private DataColumn column_comm_class_name;

        /// <summary>
        /// String column "ds-exp-acct-mask", ordinal 66, user order 57.
        /// </summary>
        private DataColumn column_ds_exp_acct_mask;

        /// <summary>
        /// String column "ds-sales-acct-mask", ordinal 67, user order 58.
        /// </summary>
        private DataColumn column_ds_sales_acct_mask;

        /// <summary>
        /// String column "sales-track-level", ordinal 68, user order 59. The level is stored as
        /// text, not as a number.
        /// </summary>
        private DataColumn column_sales_track_level;

        /// <summary>
        /// String column "stock-um-key", ordinal 69, user order 60.
        /// </summary>
        private DataColumn column_stock_um_key;

        /// <summary>
        /// Bool column "allow-pick-up", ordinal 70, user order 61.
        /// </summary>
        private DataColumn column_allow_pick_up;

        /// <summary>
        /// Bool column "allow-pick-down", ordinal 71, user order 62.
        /// </summary>
        private DataColumn column_allow_pick_down;

        /// <summary>
        /// String column "pick-method", ordinal 72, user order 63.
        /// </summary>
        private DataColumn column_pick_method;

        /// <summary>
        /// String column "pick-group-key", ordinal 73, user order 64.
        /// </summary>
        private DataColumn column_pick_group_key;

        /// <summary>
        /// Bool column "allow-realloc", ordinal 74, user order 65.
        /// </summary>
        private DataColumn column_allow_realloc;

        /// <summary>
        /// Int column "dnu-order-min", ordinal 75, user order 66. It is spelled lower-case, unlike
        /// "DNU-price-class-key", and it is an int while "order-min" at ordinal 89 is a decimal.
        /// </summary>
        private DataColumn column_dnu_order_min;

        /// <summary>
        /// Int column "dnu-order-multiple", ordinal 76, user order 67. The decimal "order-multiple"
        /// is at ordinal 90.
        /// </summary>
        private DataColumn column_dnu_order_multiple;

        /// <summary>
        /// String column "product-status-key", ordinal 77, user order 68.
        /// </summary>
        private DataColumn column_product_status_key;

        /// <summary>
        /// String column "sales-disc-acct-mask", ordinal 78, user order 69.
        /// </summary>
        private DataColumn column_sales_disc_acct_mask;

        /// <summary>
        /// String column "sales-ret-disc-acct-mask", ordinal 79, user order 70.
        /// </summary>
        private DataColumn column_sales_ret_disc_acct_mask;

        /// <summary>
        /// String column "pkg-um-key", ordinal 80, user order 71.
        /// </summary>
        private DataColumn column_pkg_um_key;

        /// <summary>
        /// String column "sales-ret-acct-mask", ordinal 81, user order 72.
        /// </summary>
        private DataColumn column_sales_ret_acct_mask;

        /// <summary>
        /// String column "cogs-ret-acct-mask", ordinal 82, user order 73.
        /// </summary>
        private DataColumn column_cogs_ret_acct_mask;

        /// <summary>
        /// String column "NMFC-Number", ordinal 83, user order 74. The mixed-case name must be
        /// matched exactly in every name lookup.
        /// </summary>
        private DataColumn column_NMFC_Number;

        /// <summary>
        /// String column "buying-method-key", ordinal 84, user order 75.
        /// </summary>
        private DataColumn column_buying_method_key;

        /// <summary>
        /// String column "royal-class-name", ordinal 85, user order 76.
        /// </summary>
        private DataColumn column_royal_class_name;

        /// <summary>
        /// String column "forecast-transfer-rule", ordinal 86, user order 77.
        /// </summary>
        private DataColumn column_forecast_transfer_rule;

        /// <summary>
        /// String column "price-point-code", ordinal 87, user order 78.
        /// </summary>
        private DataColumn column_price_point_code;

        /// <summary>
        /// Bool column "can-be-packaged", ordinal 88, user order 79.
        /// </summary>
        private DataColumn column_can_be_packaged;

        /// <summary>
        /// Decimal column "order-min", ordinal 89, user order 80, type code 5.
        /// </summary>
        private DataColumn column_order_min;

        /// <summary>
        /// Decimal column "order-multiple", ordinal 90, user order 81.
        /// </summary>
        private DataColumn column_order_multiple;

        /// <summary>
        /// Bool column "catch-weight", ordinal 91, user order 82.
        /// </summary>
        private DataColumn column_catch_weight;

        /// <summary>
        /// String column "catch-weight-acct-mask", ordinal 92, user order 83.
        /// </summary>
        private DataColumn column_catch_weight_acct_mask;

        /// <summary>
        /// String column "lot-expiration-acct-mask", ordinal 93, user order 84.
        /// </summary>
        private DataColumn column_lot_expiration_acct_mask;

        /// <summary>
        /// String column "reserved-free", ordinal 94, user order 85.
        /// </summary>
        private DataColumn column_reserved_free;

        /// <summary>
        /// String column "created-time", ordinal 95, user order 86. It stores text and sits far
        /// from the DateTime "created-date" at ordinal 8.
        /// </summary>
        private DataColumn column_created_time;

        /// <summary>
        /// String column "reserved-support", ordinal 96, user order 87.
        /// </summary>
        private DataColumn column_reserved_support;

        /// <summary>
        /// Decimal column "catch-weight-sanity-o-pct", ordinal 97, user order 88, the first of four
        /// decimal catch-weight sanity columns.
        /// </summary>
        private DataColumn column_catch_weight_sanity_o_pct;

        /// <summary>
        /// Decimal column "catch-weight-sanity-o-amt", ordinal 98, user order 89.
        /// </summary>
        private DataColumn column_catch_weight_sanity_o_amt;

        /// <summary>
        /// Decimal column "catch-weight-sanity-u-amt", ordinal 99, user order 90. In the "u" pair
        /// the amount comes before the percent, the reverse of the "o" pair, and AddttCategoryRow's
        /// arguments follow this order.
        /// </summary>
        private DataColumn column_catch_weight_sanity_u_amt;

        /// <summary>
        /// Decimal column "catch-weight-sanity-u-pct", ordinal 100, user order 91.
        /// </summary>
        private DataColumn column_catch_weight_sanity_u_pct;

        /// <summary>
        /// String column "cust-profit-cat-code-sales", ordinal 101, user order 92, the first of
        /// four cust-profit columns.
        /// </summary>
        private DataColumn column_cust_profit_cat_code_sales;

        /// <summary>
        /// String column "cust-profit-subcat-code-sales", ordinal 102, user order 93.
        /// </summary>
        private DataColumn column_cust_profit_subcat_code_sales;

        /// <summary>
        /// String column "cust-profit-cat-code-cost", ordinal 103, user order 94.
        /// </summary>
        private DataColumn column_cust_profit_cat_code_cost;

        /// <summary>
        /// String column "cust-profit-subcat-code-cost", ordinal 104, user order 95.
        /// </summary>
        private DataColumn column_cust_profit_subcat_code_cost;

        /// <summary>
        /// Bool column "use-qoo-in-discontinued-calc", ordinal 105, user order 96.
        /// </summary>
        private DataColumn column_use_qoo_in_discontinued_calc;

        /// <summary>
        /// String column "pm-class-code", ordinal 106, user order 97. It separates the cust-profit
        /// group from the supp-profit group.
        /// </summary>
        private DataColumn column_pm_class_code;

        /// <summary>
        /// String column "supp-profit-cat-code-sales", ordinal 107, user order 98.
        /// </summary>
        private DataColumn column_supp_profit_cat_code_sales;

        /// <summary>
        /// String column "supp-profit-subcat-code-sales", ordinal 108, user order 99.
        /// </summary>
        private DataColumn column_supp_profit_subcat_code_sales;

        /// <summary>
        /// String column "supp-profit-cat-code-cost", ordinal 109, user order 100.
        /// </summary>
        private DataColumn column_supp_profit_cat_code_cost;

        /// <summary>
        /// String column "supp-profit-subcat-code-cost", ordinal 110, user order 101.
        /// </summary>
        private DataColumn column_supp_profit_subcat_code_cost;

        /// <summary>
        /// String column "prod-profit-cat-code-sales", ordinal 111, user order 102.
        /// </summary>
        private DataColumn column_prod_profit_cat_code_sales;

        /// <summary>
        /// String column "prod-profit-subcat-code-sales", ordinal 112, user order 103.
        /// </summary>
        private DataColumn column_prod_profit_subcat_code_sales;

        /// <summary>
        /// String column "prod-profit-cat-code-cost", ordinal 113, user order 104.
        /// </summary>
        private DataColumn column_prod_profit_cat_code_cost;

        /// <summary>
        /// String column "prod-profit-subcat-code-cost", ordinal 114, user order 105.
        /// </summary>
        private DataColumn column_prod_profit_subcat_code_cost;

        /// <summary>
        /// String column "input-vat-clearing-mask", ordinal 115, user order 106.
        /// </summary>
        private DataColumn column_input_vat_clearing_mask;

        /// <summary>
        /// String column "input-vat-mask", ordinal 116, user order 107.
        /// </summary>
        private DataColumn column_input_vat_mask;

        /// <summary>
        /// String column "input-vat-write-off-mask", ordinal 117, user order 108.
        /// </summary>
        private DataColumn column_input_vat_write_off_mask;

        /// <summary>
        /// String column "output-vat-mask", ordinal 118, user order 109.
        /// </summary>
        private DataColumn column_output_vat_mask;

        /// <summary>
        /// String column "output-vat-variance-mask", ordinal 119, user order 110.
        /// </summary>
        private DataColumn column_output_vat_variance_mask;

        /// <summary>
        /// String column "product-scan", ordinal 120, user order 111.
        /// </summary>
        private DataColumn column_product_scan;

        /// <summary>
        /// Column "quantity-scan", ordinal 121, user order 112. It is typed string despite its
        /// name, so values are held as text.
        /// </summary>
        private DataColumn column_quantity_scan;

        /// <summary>
        /// String column "input-vat-pending-mask", ordinal 122, user order 113. The two scan
        /// columns separate it from the other input-vat columns.
        /// </summary>
        private DataColumn column_input_vat_pending_mask;

        /// <summary>
        /// String column "cycle-class-key", ordinal 123, user order 114.
        /// </summary>
        private DataColumn column_cycle_class_key;

        /// <summary>
        /// String column "wip-labor-mask", ordinal 124, user order 115.
        /// </summary>
        private DataColumn column_wip_labor_mask;

        /// <summary>
        /// String column "wip-material-mask", ordinal 125, user order 116.
        /// </summary>
        private DataColumn column_wip_material_mask;

        /// <summary>
        /// String column "wip-outside-mask", ordinal 126, user order 117.
        /// </summary>
        private DataColumn column_wip_outside_mask;

        /// <summary>
        /// String column "wip-overhead-mask", ordinal 127, user order 118.
        /// </summary>
        private DataColumn column_wip_overhead_mask;

        /// <summary>
        /// String column "var-labor-mask", ordinal 128, user order 119.
        /// </summary>
        private DataColumn column_var_labor_mask;

        /// <summary>
        /// String column "var-outside-mask", ordinal 129, user order 120.
        /// </summary>
        private DataColumn column_var_outside_mask;

        /// <summary>
        /// String column "var-overhead-mask", ordinal 130, user order 121.
        /// </summary>
        private DataColumn column_var_overhead_mask;

        /// <summary>
        /// String column "scrap-exp-mask", ordinal 131, user order 122.
        /// </summary>
        private DataColumn column_scrap_exp_mask;

        /// <summary>
        /// String column "wo-inventory-mask", ordinal 132, user order 123.
        /// </summary>
        private DataColumn column_wo_inventory_mask;

        /// <summary>
        /// String column "abs-overhead-mask", ordinal 133, user order 124.
        /// </summary>
        private DataColumn column_abs_overhead_mask;

        /// <summary>
        /// String column "abs-outside-mask", ordinal 134, user order 125.
        /// </summary>
        private DataColumn column_abs_outside_mask;

        /// <summary>
        /// String column "ds-in-transit-mask", ordinal 135, user order 126. It sits between the abs
        /// columns, so "abs-labor-mask" follows it.
        /// </summary>
        private DataColumn column_ds_in_transit_mask;

        /// <summary>
        /// String column "abs-labor-mask", ordinal 136, user order 127.
        /// </summary>
        private DataColumn column_abs_labor_mask;

        /// <summary>
        /// Bool column "restricted-alloc", ordinal 137, user order 128.
        /// </summary>
        private DataColumn column_restricted_alloc;

        /// <summary>
        /// String column "ship-debit-acct-mask", ordinal 138, user order 129.
        /// </summary>
        private DataColumn column_ship_debit_acct_mask;

        /// <summary>
        /// String column "ship-debit-var-acct-mask", ordinal 139, user order 130.
        /// </summary>
        private DataColumn column_ship_debit_var_acct_mask;

        /// <summary>
        /// Bool column "cycle-auto-reclass", ordinal 140, user order 131.
        /// </summary>
        private DataColumn column_cycle_auto_reclass;

        /// <summary>
        /// String column "commission-charge-key", ordinal 141, user order 132.
        /// </summary>
        private DataColumn column_commission_charge_key;

        /// <summary>
        /// String column "bill-and-hold-clearing-mask", ordinal 142, user order 133.
        /// </summary>
        private DataColumn column_bill_and_hold_clearing_mask;

        /// <summary>
        /// String column "bill-and-hold-variance-mask" at ordinal 143 with user order 134, the last
        /// column. A column appended after it would land at ordinal 144. AddttCategoryRow's
        /// parameter list and value array would then need a matching last entry.
        /// </summary>
        private DataColumn column_bill_and_hold_variance_mask;

        /// <summary>
        /// Backing delegate for the ttCategoryRowChanging event. It stays null while no handler is
        /// subscribed, and OnRowChanging checks for that before invoking.
        /// </summary>
        private global::RalroNo.StrongTypesNS.ttCategoryRowChangeEventHandler ttCategoryRowChangingHandler;
        
        /// <summary>
        /// Backing delegate for ttCategoryRowChanged, invoked from OnRowChanged only when not null.
        /// </summary>
        private global::RalroNo.StrongTypesNS.ttCategoryRowChangeEventHandler ttCategoryRowChangedHandler;
        
        /// <summary>
        /// Backing delegate for ttCategoryRowDeleting, invoked from OnRowDeleting only when not
        /// null.
        /// </summary>
        private global::RalroNo.StrongTypesNS.ttCategoryRowChangeEventHandler ttCategoryRowDeletingHandler;
        
        /// <summary>
        /// Backing delegate for ttCategoryRowDeleted, invoked from OnRowDeleted only when not null.
        /// </summary>
        private global::RalroNo.StrongTypesNS.ttCategoryRowChangeEventHandler ttCategoryRowDeletedHandler;

        //constructor
        public ttCategoryDataTable() {
            // The table name is set first because the namespace below is derived from it.
            this.TableName = "ttCategory";
            // BeginInit and EndInit, the ISupportInitialize pair on DataTable, bracket column
            // creation and column property setup. EndInit is called only after the namespace is
            // set.
            this.BeginInit();
            // InitClass must run before SetttCategoryOEProps, which finds each column by name
            // through this.Columns. Called any earlier, every lookup would return null.
            this.InitClass();
            this.SetttCategoryOEProps();
            // The namespace is the table name plus "NS", which gives "ttCategoryNS" here.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        /// <summary>
        /// Gives each column a user order and a numeric type code through two base-class helpers,
        /// looking columns up by name. It therefore needs InitClass, or deserialization, to have
        /// created them first. User orders run from 0 to 134 over 144 columns because the ten
        /// track-at columns share order 30. In this file type code 1 goes with string columns, 2
        /// with DateTime, 3 with bool, 4 with int and 5 with decimal. A new column needs both
        /// calls, with the code that matches its CLR type in InitClass.
        /// </summary>
        internal void SetttCategoryOEProps()
        {
            // User order 0 for the first column. Up to ordinal 29, each user order equals the
            // column's ordinal from InitClass.
            SetUserOrder(this.Columns["system-id"], 0);
            SetColumnProType(this.Columns["system-id"], 1);
            SetUserOrder(this.Columns["category-key"], 1);
            SetColumnProType(this.Columns["category-key"], 1);
            SetUserOrder(this.Columns["category-code"], 2);
            SetColumnProType(this.Columns["category-code"], 1);
            SetUserOrder(this.Columns["description"], 3);
            SetColumnProType(this.Columns["description"], 1);
            SetUserOrder(this.Columns["primary-buyer"], 4);
            SetColumnProType(this.Columns["primary-buyer"], 1);
            SetUserOrder(this.Columns["secondary-buyer"], 5);
            SetColumnProType(this.Columns["secondary-buyer"], 1);
            SetUserOrder(this.Columns["short-description"], 6);
            SetColumnProType(this.Columns["short-description"], 1);
            SetUserOrder(this.Columns["created-by"], 7);
            SetColumnProType(this.Columns["created-by"], 1);
            SetUserOrder(this.Columns["created-date"], 8);
            // Type code 2 is used here and for "update-date" only, the two DateTime columns.
            SetColumnProType(this.Columns["created-date"], 2);
            SetUserOrder(this.Columns["update-by"], 9);
            SetColumnProType(this.Columns["update-by"], 1);
            SetUserOrder(this.Columns["update-date"], 10);
            SetColumnProType(this.Columns["update-date"], 2);
            SetUserOrder(this.Columns["update-time"], 11);
            SetColumnProType(this.Columns["update-time"], 1);
            SetUserOrder(this.Columns["reserved-custom"], 12);
            SetColumnProType(this.Columns["reserved-custom"], 1);
            SetUserOrder(this.Columns["reserved-standard"], 13);
            SetColumnProType(this.Columns["reserved-standard"], 1);
            SetUserOrder(this.Columns["sales-acct-mask"], 14);
            SetColumnProType(this.Columns["sales-acct-mask"], 1);
            SetUserOrder(this.Columns["cogs-acct-mask"], 15);
            SetColumnProType(this.Columns["cogs-acct-mask"], 1);
            SetUserOrder(this.Columns["order-qty-threshold"], 16);
            // Type code 5 marks a decimal column, and "order-qty-threshold" is the first.
            SetColumnProType(this.Columns["order-qty-threshold"], 5);
            SetUserOrder(this.Columns["inv-acct-mask"], 17);
            SetColumnProType(this.Columns["inv-acct-mask"], 1);
            SetUserOrder(this.Columns["order-qty-threshold-um-key"], 18);
            SetColumnProType(this.Columns["order-qty-threshold-um-key"], 1);
            SetUserOrder(this.Columns["tax-code"], 19);
            SetColumnProType(this.Columns["tax-code"], 1);
            SetUserOrder(this.Columns["order-qty-notify-buyer"], 20);
            // Type code 3 goes with the bool columns, starting with "order-qty-notify-buyer".
            SetColumnProType(this.Columns["order-qty-notify-buyer"], 3);
            SetUserOrder(this.Columns["hazard-code"], 21);
            SetColumnProType(this.Columns["hazard-code"], 1);
            SetUserOrder(this.Columns["use-order-qty-hold"], 22);
            // Code 1 because InitClass declares "use-order-qty-hold" as a string column, despite
            // its flag-like name.
            SetColumnProType(this.Columns["use-order-qty-hold"], 1);
            SetUserOrder(this.Columns["DNU-price-class-key"], 23);
            SetColumnProType(this.Columns["DNU-price-class-key"], 1);
            SetUserOrder(this.Columns["order-qty-comments"], 24);
            SetColumnProType(this.Columns["order-qty-comments"], 1);
            SetUserOrder(this.Columns["review-days"], 25);
            // Type code 4 goes with the int columns: "review-days", "alloc-in-x-days",
            // "dnu-order-min" and "dnu-order-multiple".
            SetColumnProType(this.Columns["review-days"], 4);
            SetUserOrder(this.Columns["exception-code"], 26);
            SetColumnProType(this.Columns["exception-code"], 1);
            SetUserOrder(this.Columns["accounting-cost-basis"], 27);
            SetColumnProType(this.Columns["accounting-cost-basis"], 1);
            SetUserOrder(this.Columns["sales-cost-basis"], 28);
            SetColumnProType(this.Columns["sales-cost-basis"], 1);
            SetUserOrder(this.Columns["commission-cost-basis"], 29);
            SetColumnProType(this.Columns["commission-cost-basis"], 1);
            // Passes the base-class helper the group name "track-at", the first member "track-at1"
            // and a count of 10. These match the ten columns track-at1 to track-at10 at ordinals
            // 30 to 39. Renaming or resizing that set means changing these three arguments
            // together with the columns.
            SetExtentColumns(this, "track-at", "track-at1", 10);
            // All ten track-at columns get the same user order, 30, so together they take one
            // position in the user ordering.
            SetUserOrder(this.Columns["track-at1"], 30);
            SetColumnProType(this.Columns["track-at1"], 3);
            SetUserOrder(this.Columns["track-at2"], 30);
            SetColumnProType(this.Columns["track-at2"], 3);
            SetUserOrder(this.Columns["track-at3"], 30);
            SetColumnProType(this.Columns["track-at3"], 3);
            SetUserOrder(this.Columns["track-at4"], 30);
            SetColumnProType(this.Columns["track-at4"], 3);
            SetUserOrder(this.Columns["track-at5"], 30);
            SetColumnProType(this.Columns["track-at5"], 3);
            SetUserOrder(this.Columns["track-at6"], 30);
            SetColumnProType(this.Columns["track-at6"], 3);
            SetUserOrder(this.Columns["track-at7"], 30);
            SetColumnProType(this.Columns["track-at7"], 3);
            SetUserOrder(this.Columns["track-at8"], 30);
            SetColumnProType(this.Columns["track-at8"], 3);
            SetUserOrder(this.Columns["track-at9"], 30);
            SetColumnProType(this.Columns["track-at9"], 3);
            // Last track-at member, still at user order 30. Numbering resumes at 31 with the next
            // column.
            SetUserOrder(this.Columns["track-at10"], 30);
            SetColumnProType(this.Columns["track-at10"], 3);
            // From here the user order is the ordinal minus 9: "transfer-sale-acct-mask" is at
            // ordinal 40 in InitClass and gets 31.
            SetUserOrder(this.Columns["transfer-sale-acct-mask"], 31);
            SetColumnProType(this.Columns["transfer-sale-acct-mask"], 1);
            SetUserOrder(this.Columns["transfer-buy-acct-mask"], 32);
            SetColumnProType(this.Columns["transfer-buy-acct-mask"], 1);
            SetUserOrder(this.Columns["in-transit-acct-mask"], 33);
            SetColumnProType(this.Columns["in-transit-acct-mask"], 1);
            SetUserOrder(this.Columns["exp-ret-acct-mask"], 34);
            SetColumnProType(this.Columns["exp-ret-acct-mask"], 1);
            SetUserOrder(this.Columns["exp-adj-acct-mask"], 35);
            SetColumnProType(this.Columns["exp-adj-acct-mask"], 1);
            SetUserOrder(this.Columns["backorder-priority-list"], 36);
            SetColumnProType(this.Columns["backorder-priority-list"], 1);
            SetUserOrder(this.Columns["hold-backord-inv"], 37);
            SetColumnProType(this.Columns["hold-backord-inv"], 3);
            SetUserOrder(this.Columns["bo-manual-release"], 38);
            SetColumnProType(this.Columns["bo-manual-release"], 3);
            SetUserOrder(this.Columns["tax-category-key"], 39);
            SetColumnProType(this.Columns["tax-category-key"], 1);
            SetUserOrder(this.Columns["primary-supplier-key"], 40);
            SetColumnProType(this.Columns["primary-supplier-key"], 1);
            SetUserOrder(this.Columns["prod-code-mask"], 41);
            SetColumnProType(this.Columns["prod-code-mask"], 1);
            SetUserOrder(this.Columns["max-margin-percent"], 42);
            SetColumnProType(this.Columns["max-margin-percent"], 5);
            SetUserOrder(this.Columns["min-margin-percent"], 43);
            SetColumnProType(this.Columns["min-margin-percent"], 5);
            SetUserOrder(this.Columns["marg-range-type"], 44);
            SetColumnProType(this.Columns["marg-range-type"], 1);
            SetUserOrder(this.Columns["cost-class"], 45);
            SetColumnProType(this.Columns["cost-class"], 1);
            SetUserOrder(this.Columns["std-cost-var-mask"], 46);
            SetColumnProType(this.Columns["std-cost-var-mask"], 1);
            SetUserOrder(this.Columns["inv-recon-var-mask"], 47);
            SetColumnProType(this.Columns["inv-recon-var-mask"], 1);
            SetUserOrder(this.Columns["trans-exp-mask"], 48);
            SetColumnProType(this.Columns["trans-exp-mask"], 1);
            SetUserOrder(this.Columns["alloc-in-x-days"], 49);
            SetColumnProType(this.Columns["alloc-in-x-days"], 4);
            SetUserOrder(this.Columns["sanity-check"], 50);
            SetColumnProType(this.Columns["sanity-check"], 3);
            SetUserOrder(this.Columns["sanity-percent"], 51);
            SetColumnProType(this.Columns["sanity-percent"], 5);
            SetUserOrder(this.Columns["special-item-code"], 52);
            SetColumnProType(this.Columns["special-item-code"], 1);
            SetUserOrder(this.Columns["co-op-flag"], 53);
            SetColumnProType(this.Columns["co-op-flag"], 3);
            SetUserOrder(this.Columns["co-op-type"], 54);
            SetColumnProType(this.Columns["co-op-type"], 1);
            SetUserOrder(this.Columns["co-op-amount"], 55);
            SetColumnProType(this.Columns["co-op-amount"], 5);
            SetUserOrder(this.Columns["comm-class-name"], 56);
            SetColumnProType(this.Columns["comm-class-name"], 1);
            SetUserOrder(this.Columns["ds-exp-acct-mask"], 57);
            SetColumnProType(this.Columns["ds-exp-acct-mask"], 1);
            SetUserOrder(this.Columns["ds-sales-acct-mask"], 58);
            SetColumnProType(this.Columns["ds-sales-acct-mask"], 1);
            SetUserOrder(this.Columns["sales-track-level"], 59);
            SetColumnProType(this.Columns["sales-track-level"], 1);
            SetUserOrder(this.Columns["stock-um-key"], 60);
            SetColumnProType(this.Columns["stock-um-key"], 1);
            SetUserOrder(this.Columns["allow-pick-up"], 61);
            SetColumnProType(this.Columns["allow-pick-up"], 3);
            SetUserOrder(this.Columns["allow-pick-down"], 62);
            SetColumnProType(this.Columns["allow-pick-down"], 3);
            SetUserOrder(this.Columns["pick-method"], 63);
            SetColumnProType(this.Columns["pick-method"], 1);
            SetUserOrder(this.Columns["pick-group-key"], 64);
            SetColumnProType(this.Columns["pick-group-key"], 1);
            SetUserOrder(this.Columns["allow-realloc"], 65);
            SetColumnProType(this.Columns["allow-realloc"], 3);
            // "dnu-order-min" and the next column take code 4 as ints. "order-min" and
            // "order-multiple" further down take code 5 as decimals.
            SetUserOrder(this.Columns["dnu-order-min"], 66);
            SetColumnProType(this.Columns["dnu-order-min"], 4);
            SetUserOrder(this.Columns["dnu-order-multiple"], 67);
            SetColumnProType(this.Columns["dnu-order-multiple"], 4);
            SetUserOrder(this.Columns["product-status-key"], 68);
            SetColumnProType(this.Columns["product-status-key"], 1);
            SetUserOrder(this.Columns["sales-disc-acct-mask"], 69);
            SetColumnProType(this.Columns["sales-disc-acct-mask"], 1);
            SetUserOrder(this.Columns["sales-ret-disc-acct-mask"], 70);
            SetColumnProType(this.Columns["sales-ret-disc-acct-mask"], 1);
            SetUserOrder(this.Columns["pkg-um-key"], 71);
            SetColumnProType(this.Columns["pkg-um-key"], 1);
            SetUserOrder(this.Columns["sales-ret-acct-mask"], 72);
            SetColumnProType(this.Columns["sales-ret-acct-mask"], 1);
            SetUserOrder(this.Columns["cogs-ret-acct-mask"], 73);
            SetColumnProType(this.Columns["cogs-ret-acct-mask"], 1);
            SetUserOrder(this.Columns["NMFC-Number"], 74);
            SetColumnProType(this.Columns["NMFC-Number"], 1);
            SetUserOrder(this.Columns["buying-method-key"], 75);
            SetColumnProType(this.Columns["buying-method-key"], 1);
            SetUserOrder(this.Columns["royal-class-name"], 76);
            SetColumnProType(this.Columns["royal-class-name"], 1);
            SetUserOrder(this.Columns["forecast-transfer-rule"], 77);
            SetColumnProType(this.Columns["forecast-transfer-rule"], 1);
            SetUserOrder(this.Columns["price-point-code"], 78);
            SetColumnProType(this.Columns["price-point-code"], 1);
            SetUserOrder(this.Columns["can-be-packaged"], 79);
            SetColumnProType(this.Columns["can-be-packaged"], 3);
            SetUserOrder(this.Columns["order-min"], 80);
            SetColumnProType(this.Columns["order-min"], 5);
            SetUserOrder(this.Columns["order-multiple"], 81);
            SetColumnProType(this.Columns["order-multiple"], 5);
            SetUserOrder(this.Columns["catch-weight"], 82);
            SetColumnProType(this.Columns["catch-weight"], 3);
            SetUserOrder(this.Columns["catch-weight-acct-mask"], 83);
            SetColumnProType(this.Columns["catch-weight-acct-mask"], 1);
            SetUserOrder(this.Columns["lot-expiration-acct-mask"], 84);
            SetColumnProType(this.Columns["lot-expiration-acct-mask"], 1);
            SetUserOrder(this.Columns["reserved-free"], 85);
            SetColumnProType(this.Columns["reserved-free"], 1);
            SetUserOrder(this.Columns["created-time"], 86);
            SetColumnProType(this.Columns["created-time"], 1);
            SetUserOrder(this.Columns["reserved-support"], 87);
            SetColumnProType(this.Columns["reserved-support"], 1);
            // The four catch-weight sanity columns are decimal, code 5, with user orders 88 to 91.
            SetUserOrder(this.Columns["catch-weight-sanity-o-pct"], 88);
            SetColumnProType(this.Columns["catch-weight-sanity-o-pct"], 5);
            SetUserOrder(this.Columns["catch-weight-sanity-o-amt"], 89);
            SetColumnProType(this.Columns["catch-weight-sanity-o-amt"], 5);
            SetUserOrder(this.Columns["catch-weight-sanity-u-amt"], 90);
            SetColumnProType(this.Columns["catch-weight-sanity-u-amt"], 5);
            SetUserOrder(this.Columns["catch-weight-sanity-u-pct"], 91);
            SetColumnProType(this.Columns["catch-weight-sanity-u-pct"], 5);
            SetUserOrder(this.Columns["cust-profit-cat-code-sales"], 92);
            SetColumnProType(this.Columns["cust-profit-cat-code-sales"], 1);
            SetUserOrder(this.Columns["cust-profit-subcat-code-sales"], 93);
            SetColumnProType(this.Columns["cust-profit-subcat-code-sales"], 1);
            SetUserOrder(this.Columns["cust-profit-cat-code-cost"], 94);
            SetColumnProType(this.Columns["cust-profit-cat-code-cost"], 1);
            SetUserOrder(this.Columns["cust-profit-subcat-code-cost"], 95);
            SetColumnProType(this.Columns["cust-profit-subcat-code-cost"], 1);
            SetUserOrder(this.Columns["use-qoo-in-discontinued-calc"], 96);
            SetColumnProType(this.Columns["use-qoo-in-discontinued-calc"], 3);
            SetUserOrder(this.Columns["pm-class-code"], 97);
            SetColumnProType(this.Columns["pm-class-code"], 1);
            SetUserOrder(this.Columns["supp-profit-cat-code-sales"], 98);
            SetColumnProType(this.Columns["supp-profit-cat-code-sales"], 1);
            SetUserOrder(this.Columns["supp-profit-subcat-code-sales"], 99);
            SetColumnProType(this.Columns["supp-profit-subcat-code-sales"], 1);
            SetUserOrder(this.Columns["supp-profit-cat-code-cost"], 100);
            SetColumnProType(this.Columns["supp-profit-cat-code-cost"], 1);
            SetUserOrder(this.Columns["supp-profit-subcat-code-cost"], 101);
            SetColumnProType(this.Columns["supp-profit-subcat-code-cost"], 1);
            SetUserOrder(this.Columns["prod-profit-cat-code-sales"], 102);
            SetColumnProType(this.Columns["prod-profit-cat-code-sales"], 1);
            SetUserOrder(this.Columns["prod-profit-subcat-code-sales"], 103);
            SetColumnProType(this.Columns["prod-profit-subcat-code-sales"], 1);
            SetUserOrder(this.Columns["prod-profit-cat-code-cost"], 104);
            SetColumnProType(this.Columns["prod-profit-cat-code-cost"], 1);
            SetUserOrder(this.Columns["prod-profit-subcat-code-cost"], 105);
            SetColumnProType(this.Columns["prod-profit-subcat-code-cost"], 1);
            SetUserOrder(this.Columns["input-vat-clearing-mask"], 106);
            SetColumnProType(this.Columns["input-vat-clearing-mask"], 1);
            SetUserOrder(this.Columns["input-vat-mask"], 107);
            SetColumnProType(this.Columns["input-vat-mask"], 1);
            SetUserOrder(this.Columns["input-vat-write-off-mask"], 108);
            SetColumnProType(this.Columns["input-vat-write-off-mask"], 1);
            SetUserOrder(this.Columns["output-vat-mask"], 109);
            SetColumnProType(this.Columns["output-vat-mask"], 1);
            SetUserOrder(this.Columns["output-vat-variance-mask"], 110);
            SetColumnProType(this.Columns["output-vat-variance-mask"], 1);
            SetUserOrder(this.Columns["product-scan"], 111);
            SetColumnProType(this.Columns["product-scan"], 1);
            SetUserOrder(this.Columns["quantity-scan"], 112);
            SetColumnProType(this.Columns["quantity-scan"], 1);
            SetUserOrder(this.Columns["input-vat-pending-mask"], 113);
            SetColumnProType(this.Columns["input-vat-pending-mask"], 1);
            SetUserOrder(this.Columns["cycle-class-key"], 114);
            SetColumnProType(this.Columns["cycle-class-key"], 1);
            SetUserOrder(this.Columns["wip-labor-mask"], 115);
            SetColumnProType(this.Columns["wip-labor-mask"], 1);
            SetUserOrder(this.Columns["wip-material-mask"], 116);
            SetColumnProType(this.Columns["wip-material-mask"], 1);
            SetUserOrder(this.Columns["wip-outside-mask"], 117);
            SetColumnProType(this.Columns["wip-outside-mask"], 1);
            SetUserOrder(this.Columns["wip-overhead-mask"], 118);
            SetColumnProType(this.Columns["wip-overhead-mask"], 1);
            SetUserOrder(this.Columns["var-labor-mask"], 119);
            SetColumnProType(this.Columns["var-labor-mask"], 1);
            SetUserOrder(this.Columns["var-outside-mask"], 120);
            SetColumnProType(this.Columns["var-outside-mask"], 1);
            SetUserOrder(this.Columns["var-overhead-mask"], 121);
            SetColumnProType(this.Columns["var-overhead-mask"], 1);
            SetUserOrder(this.Columns["scrap-exp-mask"], 122);
            SetColumnProType(this.Columns["scrap-exp-mask"], 1);
            SetUserOrder(this.Columns["wo-inventory-mask"], 123);
            SetColumnProType(this.Columns["wo-inventory-mask"], 1);
            SetUserOrder(this.Columns["abs-overhead-mask"], 124);
            SetColumnProType(this.Columns["abs-overhead-mask"], 1);
            SetUserOrder(this.Columns["abs-outside-mask"], 125);
            SetColumnProType(this.Columns["abs-outside-mask"], 1);
            SetUserOrder(this.Columns["ds-in-transit-mask"], 126);
            SetColumnProType(this.Columns["ds-in-transit-mask"], 1);
            SetUserOrder(this.Columns["abs-labor-mask"], 127);
            SetColumnProType(this.Columns["abs-labor-mask"], 1);
            SetUserOrder(this.Columns["restricted-alloc"], 128);
            SetColumnProType(this.Columns["restricted-alloc"], 3);
            SetUserOrder(this.Columns["ship-debit-acct-mask"], 129);
            SetColumnProType(this.Columns["ship-debit-acct-mask"], 1);
            SetUserOrder(this.Columns["ship-debit-var-acct-mask"], 130);
            SetColumnProType(this.Columns["ship-debit-var-acct-mask"], 1);
            SetUserOrder(this.Columns["cycle-auto-reclass"], 131);
            SetColumnProType(this.Columns["cycle-auto-reclass"], 3);
            SetUserOrder(this.Columns["commission-charge-key"], 132);
            SetColumnProType(this.Columns["commission-charge-key"], 1);
            SetUserOrder(this.Columns["bill-and-hold-clearing-mask"], 133);
            SetColumnProType(this.Columns["bill-and-hold-clearing-mask"], 1);
            // Last call: user order 134 for ordinal 143, which makes 135 distinct user orders over
            // 144 columns.
            SetUserOrder(this.Columns["bill-and-hold-variance-mask"], 134);
            SetColumnProType(this.Columns["bill-and-hold-variance-mask"], 1);
        }

        /// <summary>
        /// Copies only table-level settings from another table and creates no columns. The column
        /// fields therefore stay null, and the typed column properties return null unless columns
        /// are later added and InitVars is run.
        /// </summary>
        public ttCategoryDataTable(DataTable table) {
            // The source table's name is copied in every case.
            this.TableName = table.TableName;
            // This reads table.DataSet, so the source table has to belong to a DataSet for the
            // comparison to run. Case sensitivity is copied only when the source table's setting
            // differs from its DataSet's.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString culture names. When they match, this table
            // keeps its own default locale rather than copying it.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is likewise copied only when it differs from the DataSet's.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whether or not they differ from anything.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Deserialization path. InitClass is not called here, so the columns that InitVars binds
        /// are whatever the base constructor produces from info. A column name absent from those
        /// leaves its field null.
        /// </summary>
        protected ttCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitVars has to run before the typed column properties are used on a deserialized
            // table, because until then every column field is null.
            this.InitVars();
            // Runs after InitVars, though it looks columns up through this.Columns by name rather
            // than through the fields.
            this.SetttCategoryOEProps();
        }

        /// <summary>
        /// Read-only accessor for the cached "system-id" column. Like every column property below,
        /// it returns the field as it stands, so it gives null until InitClass or InitVars has set
        /// that field. Property names replace each hyphen with an underscore and add a leading
        /// underscore and a "Column" suffix.
        /// </summary>
        public DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }
        
        public DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }
        
        public DataColumn _category_codeColumn {
            get {
                return this.column_category_code;
            }
        }
        
        /// <summary>
        /// The only column accessor without a leading underscore, matching its field
        /// columndescription.
        /// </summary>
        public DataColumn descriptionColumn {
            get {
                return this.columndescription;
            }
        }
        
        public DataColumn _primary_buyerColumn {
            get {
                return this.column_primary_buyer;
            }
        }
        
        public DataColumn _secondary_buyerColumn {
            get {
                return this.column_secondary_buyer;
            }
        }
        
        public DataColumn _short_descriptionColumn {
            get {
                return this.column_short_description;
            }
        }
        
        public DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        /// <summary>
        /// Returns the DateTime column "created-date". The positional AddttCategoryRow takes a
        /// DateTime for it, so that overload always supplies a value.
        /// </summary>
        public DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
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
        
        public DataColumn _sales_acct_maskColumn {
            get {
                return this.column_sales_acct_mask;
            }
        }
        
        public DataColumn _cogs_acct_maskColumn {
            get {
                return this.column_cogs_acct_mask;
            }
        }
        
        public DataColumn _order_qty_thresholdColumn {
            get {
                return this.column_order_qty_threshold;
            }
        }
        
        public DataColumn _inv_acct_maskColumn {
            get {
                return this.column_inv_acct_mask;
            }
        }
        
        public DataColumn _order_qty_threshold_um_keyColumn {
            get {
                return this.column_order_qty_threshold_um_key;
            }
        }
        
        public DataColumn _tax_codeColumn {
            get {
                return this.column_tax_code;
            }
        }
        
        public DataColumn _order_qty_notify_buyerColumn {
            get {
                return this.column_order_qty_notify_buyer;
            }
        }
        
        public DataColumn _hazard_codeColumn {
            get {
                return this.column_hazard_code;
            }
        }
        
        public DataColumn _use_order_qty_holdColumn {
            get {
                return this.column_use_order_qty_hold;
            }
        }
        
        public DataColumn _DNU_price_class_keyColumn {
            get {
                return this.column_DNU_price_class_key;
            }
        }
        
        public DataColumn _order_qty_commentsColumn {
            get {
                return this.column_order_qty_comments;
            }
        }
        
        public DataColumn _review_daysColumn {
            get {
                return this.column_review_days;
            }
        }
        
        public DataColumn _exception_codeColumn {
            get {
                return this.column_exception_code;
            }
        }
        
        public DataColumn _accounting_cost_basisColumn {
            get {
                return this.column_accounting_cost_basis;
            }
        }
        
        public DataColumn _sales_cost_basisColumn {
            get {
                return this.column_sales_cost_basis;
            }
        }
        
        public DataColumn _commission_cost_basisColumn {
            get {
                return this.column_commission_cost_basis;
            }
        }
        
        /// <summary>
        /// Accessor for the first track-at member. Each of the ten has its own property even though
        /// they share one user order.
        /// </summary>
        public DataColumn _track_at1Column {
            get {
                return this.column_track_at1;
            }
        }
        
        public DataColumn _track_at2Column {
            get {
                return this.column_track_at2;
            }
        }
        
        public DataColumn _track_at3Column {
            get {
                return this.column_track_at3;
            }
        }
        
        public DataColumn _track_at4Column {
            get {
                return this.column_track_at4;
            }
        }
        
        public DataColumn _track_at5Column {
            get {
                return this.column_track_at5;
            }
        }
        
        public DataColumn _track_at6Column {
            get {
                return this.column_track_at6;
            }
        }
        
        public DataColumn _track_at7Column {
            get {
                return this.column_track_at7;
            }
        }
        
        public DataColumn _track_at8Column {
            get {
                return this.column_track_at8;
            }
        }
        
        public DataColumn _track_at9Column {
            get {
                return this.column_track_at9;
            }
        }
        
        public DataColumn _track_at10Column {
            get {
                return this.column_track_at10;
            }
        }
        
        public DataColumn _transfer_sale_acct_maskColumn {
            get {
                return this.column_transfer_sale_acct_mask;
            }
        }
        
        public DataColumn _transfer_buy_acct_maskColumn {
            get {
                return this.column_transfer_buy_acct_mask;
            }
        }
        
        public DataColumn _in_transit_acct_maskColumn {
            get {
                return this.column_in_transit_acct_mask;
            }
        }
        
        public DataColumn _exp_ret_acct_maskColumn {
            get {
                return this.column_exp_ret_acct_mask;
            }
        }
        
        public DataColumn _exp_adj_acct_maskColumn {
            get {
                return this.column_exp_adj_acct_mask;
            }
        }
        
        public DataColumn _backorder_priority_listColumn {
            get {
                return this.column_backorder_priority_list;
            }
        }
        
        public DataColumn _hold_backord_invColumn {
            get {
                return this.column_hold_backord_inv;
            }
        }
        
        public DataColumn _bo_manual_releaseColumn {
            get {
                return this.column_bo_manual_release;
            }
        }
        
        public DataColumn _tax_category_keyColumn {
            get {
                return this.column_tax_category_key;
            }
        }
        
        public DataColumn _primary_supplier_keyColumn {
            get {
                return this.column_primary_supplier_key;
            }
        }
        
        public DataColumn _prod_code_maskColumn {
            get {
                return this.column_prod_code_mask;
            }
        }
        
        public DataColumn _max_margin_percentColumn {
            get {
                return this.column_max_margin_percent;
            }
        }
        
        public DataColumn _min_margin_percentColumn {
            get {
                return this.column_min_margin_percent;
            }
        }
        
        public DataColumn _marg_range_typeColumn {
            get {
                return this.column_marg_range_type;
            }
        }
        
        public DataColumn _cost_classColumn {
            get {
                return this.column_cost_class;
            }
        }
        
        public DataColumn _std_cost_var_maskColumn {
            get {
                return this.column_std_cost_var_mask;
            }
        }
        
        public DataColumn _inv_recon_var_maskColumn {
            get {
                return this.column_inv_recon_var_mask;
            }
        }
        
        public DataColumn _trans_exp_maskColumn {
            get {
                return this.column_trans_exp_mask;
            }
        }
        
        public DataColumn _alloc_in_x_daysColumn {
            get {
                return this.column_alloc_in_x_days;
            }
        }
        
        public DataColumn _sanity_checkColumn {
            get {
                return this.column_sanity_check;
            }
        }
        
        public DataColumn _sanity_percentColumn {
            get {
                return this.column_sanity_percent;
            }
        }
        
        public DataColumn _special_item_codeColumn {
            get {
                return this.column_special_item_code;
            }
        }
        
        public DataColumn _co_op_flagColumn {
            get {
                return this.column_co_op_flag;
            }
        }
        
        public DataColumn _co_op_typeColumn {
            get {
                return this.column_co_op_type;
            }
        }
        
        public DataColumn _co_op_amountColumn {
            get {
                return this.column_co_op_amount;
            }
        }
        
        public DataColumn _comm_class_nameColumn {
            get {
                return this.column_comm_class_name;
            }
        }
        
        public DataColumn _ds_exp_acct_maskColumn {
            get {
                return this.column_ds_exp_acct_mask;
            }
        }
        
        public DataColumn _ds_sales_acct_maskColumn {
            get {
                return this.column_ds_sales_acct_mask;
            }
        }
        
        public DataColumn _sales_track_levelColumn {
            get {
                return this.column_sales_track_level;
            }
        }
        
        public DataColumn _stock_um_keyColumn {
            get {
                return this.column_stock_um_key;
            }
        }
        
        public DataColumn _allow_pick_upColumn {
            get {
                return this.column_allow_pick_up;
            }
        }
        
        public DataColumn _allow_pick_downColumn {
            get {
                return this.column_allow_pick_down;
            }
        }
        
        public DataColumn _pick_methodColumn {
            get {
                return this.column_pick_method;
            }
        }
        
        public DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }
        
        public DataColumn _allow_reallocColumn {
            get {
                return this.column_allow_realloc;
            }
        }
        
        /// <summary>
        /// Accessor for the int column "dnu-order-min". Compare _order_minColumn, which returns a
        /// decimal column.
        /// </summary>
        public DataColumn _dnu_order_minColumn {
            get {
                return this.column_dnu_order_min;
            }
        }
        
        public DataColumn _dnu_order_multipleColumn {
            get {
                return this.column_dnu_order_multiple;
            }
        }
        
        public DataColumn _product_status_keyColumn {
            get {
                return this.column_product_status_key;
            }
        }
        
        public DataColumn _sales_disc_acct_maskColumn {
            get {
                return this.column_sales_disc_acct_mask;
            }
        }
        
        public DataColumn _sales_ret_disc_acct_maskColumn {
            get {
                return this.column_sales_ret_disc_acct_mask;
            }
        }
        
        public DataColumn _pkg_um_keyColumn {
            get {
                return this.column_pkg_um_key;
            }
        }
        
        public DataColumn _sales_ret_acct_maskColumn {
            get {
                return this.column_sales_ret_acct_mask;
            }
        }
        
        public DataColumn _cogs_ret_acct_maskColumn {
            get {
                return this.column_cogs_ret_acct_mask;
            }
        }
        
        /// <summary>
        /// Accessor for the mixed-case "NMFC-Number" column, whose property name keeps that casing.
        /// </summary>
        public DataColumn _NMFC_NumberColumn {
            get {
                return this.column_NMFC_Number;
            }
        }
        
        public DataColumn _buying_method_keyColumn {
            get {
                return this.column_buying_method_key;
            }
        }
        
        public DataColumn _royal_class_nameColumn {
            get {
                return this.column_royal_class_name;
            }
        }
        
        public DataColumn _forecast_transfer_ruleColumn {
            get {
                return this.column_forecast_transfer_rule;
            }
        }
        
        public DataColumn _price_point_codeColumn {
            get {
                return this.column_price_point_code;
            }
        }
        
        public DataColumn _can_be_packagedColumn {
            get {
                return this.column_can_be_packaged;
            }
        }
        
        public DataColumn _order_minColumn {
            get {
                return this.column_order_min;
            }
        }
        
        public DataColumn _order_multipleColumn {
            get {
                return this.column_order_multiple;
            }
        }
        
        public DataColumn _catch_weightColumn {
            get {
                return this.column_catch_weight;
            }
        }
        
        public DataColumn _catch_weight_acct_maskColumn {
            get {
                return this.column_catch_weight_acct_mask;
            }
        }
        
        public DataColumn _lot_expiration_acct_maskColumn {
            get {
                return this.column_lot_expiration_acct_mask;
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
        
        public DataColumn _catch_weight_sanity_o_pctColumn {
            get {
                return this.column_catch_weight_sanity_o_pct;
            }
        }
        
        public DataColumn _catch_weight_sanity_o_amtColumn {
            get {
                return this.column_catch_weight_sanity_o_amt;
            }
        }
        
        public DataColumn _catch_weight_sanity_u_amtColumn {
            get {
                return this.column_catch_weight_sanity_u_amt;
            }
        }
        
        public DataColumn _catch_weight_sanity_u_pctColumn {
            get {
                return this.column_catch_weight_sanity_u_pct;
            }
        }
        
        public DataColumn _cust_profit_cat_code_salesColumn {
            get {
                return this.column_cust_profit_cat_code_sales;
            }
        }
        
        public DataColumn _cust_profit_subcat_code_salesColumn {
            get {
                return this.column_cust_profit_subcat_code_sales;
            }
        }
        
        public DataColumn _cust_profit_cat_code_costColumn {
            get {
                return this.column_cust_profit_cat_code_cost;
            }
        }
        
        public DataColumn _cust_profit_subcat_code_costColumn {
            get {
                return this.column_cust_profit_subcat_code_cost;
            }
        }
        
        public DataColumn _use_qoo_in_discontinued_calcColumn {
            get {
                return this.column_use_qoo_in_discontinued_calc;
            }
        }
        
        public DataColumn _pm_class_codeColumn {
            get {
                return this.column_pm_class_code;
            }
        }
        
        public DataColumn _supp_profit_cat_code_salesColumn {
            get {
                return this.column_supp_profit_cat_code_sales;
            }
        }
        
        public DataColumn _supp_profit_subcat_code_salesColumn {
            get {
                return this.column_supp_profit_subcat_code_sales;
            }
        }
        
        public DataColumn _supp_profit_cat_code_costColumn {
            get {
                return this.column_supp_profit_cat_code_cost;
            }
        }
        
        public DataColumn _supp_profit_subcat_code_costColumn {
            get {
                return this.column_supp_profit_subcat_code_cost;
            }
        }
        
        public DataColumn _prod_profit_cat_code_salesColumn {
            get {
                return this.column_prod_profit_cat_code_sales;
            }
        }
        
        public DataColumn _prod_profit_subcat_code_salesColumn {
            get {
                return this.column_prod_profit_subcat_code_sales;
            }
        }
        
        public DataColumn _prod_profit_cat_code_costColumn {
            get {
                return this.column_prod_profit_cat_code_cost;
            }
        }
        
        public DataColumn _prod_profit_subcat_code_costColumn {
            get {
                return this.column_prod_profit_subcat_code_cost;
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
        
        public DataColumn _output_vat_maskColumn {
            get {
                return this.column_output_vat_mask;
            }
        }
        
        public DataColumn _output_vat_variance_maskColumn {
            get {
                return this.column_output_vat_variance_mask;
            }
        }
        
        public DataColumn _product_scanColumn {
            get {
                return this.column_product_scan;
            }
        }
        
        public DataColumn _quantity_scanColumn {
            get {
                return this.column_quantity_scan;
            }
        }
        
        public DataColumn _input_vat_pending_maskColumn {
            get {
                return this.column_input_vat_pending_mask;
            }
        }
        
        public DataColumn _cycle_class_keyColumn {
            get {
                return this.column_cycle_class_key;
            }
        }
        
        public DataColumn _wip_labor_maskColumn {
            get {
                return this.column_wip_labor_mask;
            }
        }
        
        public DataColumn _wip_material_maskColumn {
            get {
                return this.column_wip_material_mask;
            }
        }
        
        public DataColumn _wip_outside_maskColumn {
            get {
                return this.column_wip_outside_mask;
            }
        }
        
        public DataColumn _wip_overhead_maskColumn {
            get {
                return this.column_wip_overhead_mask;
            }
        }
        
        public DataColumn _var_labor_maskColumn {
            get {
                return this.column_var_labor_mask;
            }
        }
        
        public DataColumn _var_outside_maskColumn {
            get {
                return this.column_var_outside_mask;
            }
        }
        
        public DataColumn _var_overhead_maskColumn {
            get {
                return this.column_var_overhead_mask;
            }
        }
        
        public DataColumn _scrap_exp_maskColumn {
            get {
                return this.column_scrap_exp_mask;
            }
        }
        
        public DataColumn _wo_inventory_maskColumn {
            get {
                return this.column_wo_inventory_mask;
            }
        }
        
        public DataColumn _abs_overhead_maskColumn {
            get {
                return this.column_abs_overhead_mask;
            }
        }
        
        public DataColumn _abs_outside_maskColumn {
            get {
                return this.column_abs_outside_mask;
            }
        }
        
        public DataColumn _ds_in_transit_maskColumn {
            get {
                return this.column_ds_in_transit_mask;
            }
        }
        
        public DataColumn _abs_labor_maskColumn {
            get {
                return this.column_abs_labor_mask;
            }
        }
        
        public DataColumn _restricted_allocColumn {
            get {
                return this.column_restricted_alloc;
            }
        }
        
        public DataColumn _ship_debit_acct_maskColumn {
            get {
                return this.column_ship_debit_acct_mask;
            }
        }
        
        public DataColumn _ship_debit_var_acct_maskColumn {
            get {
                return this.column_ship_debit_var_acct_mask;
            }
        }
        
        public DataColumn _cycle_auto_reclassColumn {
            get {
                return this.column_cycle_auto_reclass;
            }
        }
        
        public DataColumn _commission_charge_keyColumn {
            get {
                return this.column_commission_charge_key;
            }
        }
        
        public DataColumn _bill_and_hold_clearing_maskColumn {
            get {
                return this.column_bill_and_hold_clearing_mask;
            }
        }
        
        /// <summary>
        /// Last column accessor, for ordinal 143.
        /// </summary>
        public DataColumn _bill_and_hold_variance_maskColumn {
            get {
                return this.column_bill_and_hold_variance_mask;
            }
        }
        
        /// <summary>
        /// Number of entries in Rows. This includes rows marked Deleted, since the row collection
        /// keeps them until changes are accepted. Browsable(false) keeps it out of designer
        /// property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Typed positional access to Rows. The cast holds because NewRowFromBuilder makes each row
        /// this table creates a ttCategoryRow. An index outside 0 to Count minus 1 throws from the
        /// row collection.
        /// </summary>
        public ttCategoryRow this[int index] {
            get {
                return ((ttCategoryRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterpart of RowChanging, raised from OnRowChanging after the base event. Add
        /// and remove rebuild the delegate with Delegate.Combine and Delegate.Remove, so handlers
        /// run in subscription order.
        /// </summary>
        public event ttCategoryRowChangeEventHandler ttCategoryRowChanging {
            add {
                this.ttCategoryRowChangingHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCategoryRowChangingHandler, value)));
            }
            remove {
                // Delegate.Remove drops the last matching entry, and removing the only handler
                // sets the field back to null. Removing a handler that was never added leaves the
                // list unchanged.
                this.ttCategoryRowChangingHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCategoryRowChangingHandler, value)));
            }
        }
        
        /// <summary>
        /// Typed counterpart of RowChanged, raised from OnRowChanged. Subscribing works the same
        /// way as for ttCategoryRowChanging.
        /// </summary>
        public event ttCategoryRowChangeEventHandler ttCategoryRowChanged {
            add {
                this.ttCategoryRowChangedHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCategoryRowChangedHandler, value)));
            }
            remove {
                this.ttCategoryRowChangedHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCategoryRowChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Typed counterpart of RowDeleting, raised from OnRowDeleting before the row is marked
        /// Deleted.
        /// </summary>
        public event ttCategoryRowChangeEventHandler ttCategoryRowDeleting {
            add {
                this.ttCategoryRowDeletingHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCategoryRowDeletingHandler, value)));
            }
            remove {
                this.ttCategoryRowDeletingHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCategoryRowDeletingHandler, value)));
            }
        }
        
        public void Add(object o) {}

        /// <summary>
        /// Typed counterpart of RowDeleted, raised from OnRowDeleted once the row is in the Deleted
        /// state.
        /// </summary>
        public event ttCategoryRowChangeEventHandler ttCategoryRowDeleted {
            add {
                this.ttCategoryRowDeletedHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Combine(this.ttCategoryRowDeletedHandler, value)));
            }
            remove {
                this.ttCategoryRowDeletedHandler = ((ttCategoryRowChangeEventHandler)(global::System.Delegate.Remove(this.ttCategoryRowDeletedHandler, value)));
            }
        }
        
        /// <summary>
        /// Attaches a row built earlier by NewttCategoryRow. Rows.Add throws ArgumentException for
        /// a row that already belongs to a table. The add raises RowChanging and RowChanged with
        /// the Add action, which reach the typed relays below.
        /// </summary>
        public void AddttCategoryRow(ttCategoryRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Positional overload that takes one argument per column, 144 in all, in the ordinal order
        /// from InitClass rather than in user order. It returns the row once it is added. Every
        /// bool, int, decimal and DateTime parameter is a value type, so columns of those types
        /// always get a value through this overload; only the string parameters can receive null.
        /// </summary>
        public ttCategoryRow AddttCategoryRow(string _system_id, string _category_key, string _category_code, string description, string _primary_buyer, string _secondary_buyer, string _short_description, string _created_by, System.DateTime _created_date, string _update_by, System.DateTime _update_date, string _update_time, string _reserved_custom, string _reserved_standard, string _sales_acct_mask, string _cogs_acct_mask, decimal _order_qty_threshold, string _inv_acct_mask, string _order_qty_threshold_um_key, string _tax_code, bool _order_qty_notify_buyer, string _hazard_code, string _use_order_qty_hold, string _DNU_price_class_key, string _order_qty_comments, int _review_days, string _exception_code, string _accounting_cost_basis, string _sales_cost_basis, 
                    string _commission_cost_basis, bool _track_at1, bool _track_at2, bool _track_at3, bool _track_at4, bool _track_at5, bool _track_at6, bool _track_at7, bool _track_at8, bool _track_at9, bool _track_at10, string _transfer_sale_acct_mask, string _transfer_buy_acct_mask, string _in_transit_acct_mask, string _exp_ret_acct_mask, string _exp_adj_acct_mask, string _backorder_priority_list, bool _hold_backord_inv, bool _bo_manual_release, string _tax_category_key, string _primary_supplier_key, string _prod_code_mask, decimal _max_margin_percent, decimal _min_margin_percent, string _marg_range_type, string _cost_class, string _std_cost_var_mask, string _inv_recon_var_mask, 
                    string _trans_exp_mask, int _alloc_in_x_days, bool _sanity_check, decimal _sanity_percent, string _special_item_code, bool _co_op_flag, string _co_op_type, decimal _co_op_amount, string _comm_class_name, string _ds_exp_acct_mask, string _ds_sales_acct_mask, string _sales_track_level, string _stock_um_key, bool _allow_pick_up, bool _allow_pick_down, string _pick_method, string _pick_group_key, bool _allow_realloc, int _dnu_order_min, int _dnu_order_multiple, string _product_status_key, string _sales_disc_acct_mask, 
                    string _sales_ret_disc_acct_mask, string _pkg_um_key, string _sales_ret_acct_mask, string _cogs_ret_acct_mask, string _NMFC_Number, string _buying_method_key, string _royal_class_name, string _forecast_transfer_rule, string _price_point_code, bool _can_be_packaged, decimal _order_min, decimal _order_multiple, bool _catch_weight, string _catch_weight_acct_mask, string _lot_expiration_acct_mask, string _reserved_free, string _created_time, string _reserved_support, decimal _catch_weight_sanity_o_pct, decimal _catch_weight_sanity_o_amt, 
                    decimal _catch_weight_sanity_u_amt, decimal _catch_weight_sanity_u_pct, string _cust_profit_cat_code_sales, string _cust_profit_subcat_code_sales, string _cust_profit_cat_code_cost, string _cust_profit_subcat_code_cost, bool _use_qoo_in_discontinued_calc, string _pm_class_code, string _supp_profit_cat_code_sales, string _supp_profit_subcat_code_sales, string _supp_profit_cat_code_cost, string _supp_profit_subcat_code_cost, string _prod_profit_cat_code_sales, string _prod_profit_subcat_code_sales, string _prod_profit_cat_code_cost, 
                    string _prod_profit_subcat_code_cost, string _input_vat_clearing_mask, string _input_vat_mask, string _input_vat_write_off_mask, string _output_vat_mask, string _output_vat_variance_mask, string _product_scan, string _quantity_scan, string _input_vat_pending_mask, string _cycle_class_key, string _wip_labor_mask, string _wip_material_mask, string _wip_outside_mask, string _wip_overhead_mask, string _var_labor_mask, string _var_outside_mask, string _var_overhead_mask, string _scrap_exp_mask, string _wo_inventory_mask, string _abs_overhead_mask, 
                    string _abs_outside_mask, string _ds_in_transit_mask, string _abs_labor_mask, bool _restricted_alloc, string _ship_debit_acct_mask, string _ship_debit_var_acct_mask, bool _cycle_auto_reclass, string _commission_charge_key, string _bill_and_hold_clearing_mask, string _bill_and_hold_variance_mask) {
            // NewRow goes through NewRowFromBuilder, so this cast holds. The row stays detached
            // until Rows.Add below.
            ttCategoryRow rowttCategoryRow = ((ttCategoryRow)(this.NewRow()));
            // Array index equals column ordinal. Index 0 is "system-id", indices 30 to 39 hold
            // track-at1 to track-at10, index 40 is "transfer-sale-acct-mask" and index 143 is
            // "bill-and-hold-variance-mask". Swapping two entries of the same type goes unnoticed,
            // while an entry of an incompatible type throws when ItemArray is assigned.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _category_key,
                    _category_code,
                    description,
                    _primary_buyer,
                    _secondary_buyer,
                    _short_description,
                    _created_by,
                    _created_date,
                    _update_by,
                    _update_date,
                    _update_time,
                    _reserved_custom,
                    _reserved_standard,
                    _sales_acct_mask,
                    _cogs_acct_mask,
                    _order_qty_threshold,
                    _inv_acct_mask,
                    _order_qty_threshold_um_key,
                    _tax_code,
                    _order_qty_notify_buyer,
                    _hazard_code,
                    _use_order_qty_hold,
                    _DNU_price_class_key,
                    _order_qty_comments,
                    _review_days,
                    _exception_code,
                    _accounting_cost_basis,
                    _sales_cost_basis,
                    _commission_cost_basis,
                    _track_at1,
                    _track_at2,
                    _track_at3,
                    _track_at4,
                    _track_at5,
                    _track_at6,
                    _track_at7,
                    _track_at8,
                    _track_at9,
                    _track_at10,
                    _transfer_sale_acct_mask,
                    _transfer_buy_acct_mask,
                    _in_transit_acct_mask,
                    _exp_ret_acct_mask,
                    _exp_adj_acct_mask,
                    _backorder_priority_list,
                    _hold_backord_inv,
                    _bo_manual_release,
                    _tax_category_key,
                    _primary_supplier_key,
                    _prod_code_mask,
                    _max_margin_percent,
                    _min_margin_percent,
                    _marg_range_type,
                    _cost_class,
                    _std_cost_var_mask,
                    _inv_recon_var_mask,
                    _trans_exp_mask,
                    _alloc_in_x_days,
                    _sanity_check,
                    _sanity_percent,
                    _special_item_code,
                    _co_op_flag,
                    _co_op_type,
                    _co_op_amount,
                    _comm_class_name,
                    _ds_exp_acct_mask,
                    _ds_sales_acct_mask,
                    _sales_track_level,
                    _stock_um_key,
                    _allow_pick_up,
                    _allow_pick_down,
                    _pick_method,
                    _pick_group_key,
                    _allow_realloc,
                    _dnu_order_min,
                    _dnu_order_multiple,
                    _product_status_key,
                    _sales_disc_acct_mask,
                    _sales_ret_disc_acct_mask,
                    _pkg_um_key,
                    _sales_ret_acct_mask,
                    _cogs_ret_acct_mask,
                    _NMFC_Number,
                    _buying_method_key,
                    _royal_class_name,
                    _forecast_transfer_rule,
                    _price_point_code,
                    _can_be_packaged,
                    _order_min,
                    _order_multiple,
                    _catch_weight,
                    _catch_weight_acct_mask,
                    _lot_expiration_acct_mask,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _catch_weight_sanity_o_pct,
                    _catch_weight_sanity_o_amt,
                    _catch_weight_sanity_u_amt,
                    _catch_weight_sanity_u_pct,
                    _cust_profit_cat_code_sales,
                    _cust_profit_subcat_code_sales,
                    _cust_profit_cat_code_cost,
                    _cust_profit_subcat_code_cost,
                    _use_qoo_in_discontinued_calc,
                    _pm_class_code,
                    _supp_profit_cat_code_sales,
                    _supp_profit_subcat_code_sales,
                    _supp_profit_cat_code_cost,
                    _supp_profit_subcat_code_cost,
                    _prod_profit_cat_code_sales,
                    _prod_profit_subcat_code_sales,
                    _prod_profit_cat_code_cost,
                    _prod_profit_subcat_code_cost,
                    _input_vat_clearing_mask,
                    _input_vat_mask,
                    _input_vat_write_off_mask,
                    _output_vat_mask,
                    _output_vat_variance_mask,
                    _product_scan,
                    _quantity_scan,
                    _input_vat_pending_mask,
                    _cycle_class_key,
                    _wip_labor_mask,
                    _wip_material_mask,
                    _wip_outside_mask,
                    _wip_overhead_mask,
                    _var_labor_mask,
                    _var_outside_mask,
                    _var_overhead_mask,
                    _scrap_exp_mask,
                    _wo_inventory_mask,
                    _abs_overhead_mask,
                    _abs_outside_mask,
                    _ds_in_transit_mask,
                    _abs_labor_mask,
                    _restricted_alloc,
                    _ship_debit_acct_mask,
                    _ship_debit_var_acct_mask,
                    _cycle_auto_reclass,
                    _commission_charge_key,
                    _bill_and_hold_clearing_mask,
                    _bill_and_hold_variance_mask};
            // Assigning ItemArray sets all 144 values of the detached row in one step.
            rowttCategoryRow.ItemArray = columnValuesArray;
            // Because the values are set before the add, handlers of the Add notifications see a
            // fully populated row.
            this.Rows.Add(rowttCategoryRow);
            // Returns the same instance now attached to Rows, so later edits to it change the
            // table.
            return rowttCategoryRow;
        }
        
        /// <summary>
        /// Yields each DataRow in Rows, each a ttCategoryRow, for the non-generic IEnumerable this
        /// class declares. Rows marked Deleted are included, as they are in Count.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Copies the schema without data. The base Clone builds its result through CreateInstance,
        /// which is why the cast to ttCategoryDataTable holds.
        /// </summary>
        public override DataTable Clone() {
            ttCategoryDataTable cln = ((ttCategoryDataTable)(base.Clone()));
            // Points the copy's column fields at the copy's own columns by name, so its typed
            // properties refer to the copy and not to this table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base DataTable calls this whenever it needs a new empty table of this type, as in
        /// Clone. The full constructor runs, so the instance already has all 144 columns with their
        /// user orders and type codes.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ttCategoryDataTable();
        }
        
        /// <summary>
        /// Rebinds each cached column field by name from base.Columns. Every name must match the
        /// one InitClass uses. An unknown name leaves its field null instead of throwing, because
        /// the string indexer of the column collection returns null when nothing matches.
        /// </summary>
        internal void InitVars() {
            // Same name as created at ordinal 0 in InitClass and used first in
            // SetttCategoryOEProps.
            this.column_system_id = base.Columns["system-id"];
            this.column_category_key = base.Columns["category-key"];
            this.column_category_code = base.Columns["category-code"];
            this.columndescription = base.Columns["description"];
            this.column_primary_buyer = base.Columns["primary-buyer"];
            this.column_secondary_buyer = base.Columns["secondary-buyer"];
            this.column_short_description = base.Columns["short-description"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_sales_acct_mask = base.Columns["sales-acct-mask"];
            this.column_cogs_acct_mask = base.Columns["cogs-acct-mask"];
            this.column_order_qty_threshold = base.Columns["order-qty-threshold"];
            this.column_inv_acct_mask = base.Columns["inv-acct-mask"];
            this.column_order_qty_threshold_um_key = base.Columns["order-qty-threshold-um-key"];
            this.column_tax_code = base.Columns["tax-code"];
            this.column_order_qty_notify_buyer = base.Columns["order-qty-notify-buyer"];
            this.column_hazard_code = base.Columns["hazard-code"];
            this.column_use_order_qty_hold = base.Columns["use-order-qty-hold"];
            this.column_DNU_price_class_key = base.Columns["DNU-price-class-key"];
            this.column_order_qty_comments = base.Columns["order-qty-comments"];
            this.column_review_days = base.Columns["review-days"];
            this.column_exception_code = base.Columns["exception-code"];
            this.column_accounting_cost_basis = base.Columns["accounting-cost-basis"];
            this.column_sales_cost_basis = base.Columns["sales-cost-basis"];
            this.column_commission_cost_basis = base.Columns["commission-cost-basis"];
            // The ten track-at columns keep their own names and are bound one by one.
            this.column_track_at1 = base.Columns["track-at1"];
            this.column_track_at2 = base.Columns["track-at2"];
            this.column_track_at3 = base.Columns["track-at3"];
            this.column_track_at4 = base.Columns["track-at4"];
            this.column_track_at5 = base.Columns["track-at5"];
            this.column_track_at6 = base.Columns["track-at6"];
            this.column_track_at7 = base.Columns["track-at7"];
            this.column_track_at8 = base.Columns["track-at8"];
            this.column_track_at9 = base.Columns["track-at9"];
            this.column_track_at10 = base.Columns["track-at10"];
            this.column_transfer_sale_acct_mask = base.Columns["transfer-sale-acct-mask"];
            this.column_transfer_buy_acct_mask = base.Columns["transfer-buy-acct-mask"];
            this.column_in_transit_acct_mask = base.Columns["in-transit-acct-mask"];
            this.column_exp_ret_acct_mask = base.Columns["exp-ret-acct-mask"];
            this.column_exp_adj_acct_mask = base.Columns["exp-adj-acct-mask"];
            this.column_backorder_priority_list = base.Columns["backorder-priority-list"];
            this.column_hold_backord_inv = base.Columns["hold-backord-inv"];
            this.column_bo_manual_release = base.Columns["bo-manual-release"];
            this.column_tax_category_key = base.Columns["tax-category-key"];
            this.column_primary_supplier_key = base.Columns["primary-supplier-key"];
            this.column_prod_code_mask = base.Columns["prod-code-mask"];
            this.column_max_margin_percent = base.Columns["max-margin-percent"];
            this.column_min_margin_percent = base.Columns["min-margin-percent"];
            this.column_marg_range_type = base.Columns["marg-range-type"];
            this.column_cost_class = base.Columns["cost-class"];
            this.column_std_cost_var_mask = base.Columns["std-cost-var-mask"];
            this.column_inv_recon_var_mask = base.Columns["inv-recon-var-mask"];
            this.column_trans_exp_mask = base.Columns["trans-exp-mask"];
            this.column_alloc_in_x_days = base.Columns["alloc-in-x-days"];
            this.column_sanity_check = base.Columns["sanity-check"];
            this.column_sanity_percent = base.Columns["sanity-percent"];
            this.column_special_item_code = base.Columns["special-item-code"];
            this.column_co_op_flag = base.Columns["co-op-flag"];
            this.column_co_op_type = base.Columns["co-op-type"];
            this.column_co_op_amount = base.Columns["co-op-amount"];
            this.column_comm_class_name = base.Columns["comm-class-name"];
            this.column_ds_exp_acct_mask = base.Columns["ds-exp-acct-mask"];
            this.column_ds_sales_acct_mask = base.Columns["ds-sales-acct-mask"];
            this.column_sales_track_level = base.Columns["sales-track-level"];
            this.column_stock_um_key = base.Columns["stock-um-key"];
            this.column_allow_pick_up = base.Columns["allow-pick-up"];
            this.column_allow_pick_down = base.Columns["allow-pick-down"];
            this.column_pick_method = base.Columns["pick-method"];
            this.column_pick_group_key = base.Columns["pick-group-key"];
            this.column_allow_realloc = base.Columns["allow-realloc"];
            this.column_dnu_order_min = base.Columns["dnu-order-min"];
            this.column_dnu_order_multiple = base.Columns["dnu-order-multiple"];
            this.column_product_status_key = base.Columns["product-status-key"];
            this.column_sales_disc_acct_mask = base.Columns["sales-disc-acct-mask"];
            this.column_sales_ret_disc_acct_mask = base.Columns["sales-ret-disc-acct-mask"];
            this.column_pkg_um_key = base.Columns["pkg-um-key"];
            this.column_sales_ret_acct_mask = base.Columns["sales-ret-acct-mask"];
            this.column_cogs_ret_acct_mask = base.Columns["cogs-ret-acct-mask"];
            this.column_NMFC_Number = base.Columns["NMFC-Number"];
            this.column_buying_method_key = base.Columns["buying-method-key"];
            this.column_royal_class_name = base.Columns["royal-class-name"];
            this.column_forecast_transfer_rule = base.Columns["forecast-transfer-rule"];
            this.column_price_point_code = base.Columns["price-point-code"];
            this.column_can_be_packaged = base.Columns["can-be-packaged"];
            this.column_order_min = base.Columns["order-min"];
            this.column_order_multiple = base.Columns["order-multiple"];
            this.column_catch_weight = base.Columns["catch-weight"];
            this.column_catch_weight_acct_mask = base.Columns["catch-weight-acct-mask"];
            this.column_lot_expiration_acct_mask = base.Columns["lot-expiration-acct-mask"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_catch_weight_sanity_o_pct = base.Columns["catch-weight-sanity-o-pct"];
            this.column_catch_weight_sanity_o_amt = base.Columns["catch-weight-sanity-o-amt"];
            this.column_catch_weight_sanity_u_amt = base.Columns["catch-weight-sanity-u-amt"];
            this.column_catch_weight_sanity_u_pct = base.Columns["catch-weight-sanity-u-pct"];
            this.column_cust_profit_cat_code_sales = base.Columns["cust-profit-cat-code-sales"];
            this.column_cust_profit_subcat_code_sales = base.Columns["cust-profit-subcat-code-sales"];
            this.column_cust_profit_cat_code_cost = base.Columns["cust-profit-cat-code-cost"];
            this.column_cust_profit_subcat_code_cost = base.Columns["cust-profit-subcat-code-cost"];
            this.column_use_qoo_in_discontinued_calc = base.Columns["use-qoo-in-discontinued-calc"];
            this.column_pm_class_code = base.Columns["pm-class-code"];
            this.column_supp_profit_cat_code_sales = base.Columns["supp-profit-cat-code-sales"];
            this.column_supp_profit_subcat_code_sales = base.Columns["supp-profit-subcat-code-sales"];
            this.column_supp_profit_cat_code_cost = base.Columns["supp-profit-cat-code-cost"];
            this.column_supp_profit_subcat_code_cost = base.Columns["supp-profit-subcat-code-cost"];
            this.column_prod_profit_cat_code_sales = base.Columns["prod-profit-cat-code-sales"];
            this.column_prod_profit_subcat_code_sales = base.Columns["prod-profit-subcat-code-sales"];
            this.column_prod_profit_cat_code_cost = base.Columns["prod-profit-cat-code-cost"];
            this.column_prod_profit_subcat_code_cost = base.Columns["prod-profit-subcat-code-cost"];
            this.column_input_vat_clearing_mask = base.Columns["input-vat-clearing-mask"];
            this.column_input_vat_mask = base.Columns["input-vat-mask"];
            this.column_input_vat_write_off_mask = base.Columns["input-vat-write-off-mask"];
            this.column_output_vat_mask = base.Columns["output-vat-mask"];
            this.column_output_vat_variance_mask = base.Columns["output-vat-variance-mask"];
            this.column_product_scan = base.Columns["product-scan"];
            this.column_quantity_scan = base.Columns["quantity-scan"];
            this.column_input_vat_pending_mask = base.Columns["input-vat-pending-mask"];
            this.column_cycle_class_key = base.Columns["cycle-class-key"];
            this.column_wip_labor_mask = base.Columns["wip-labor-mask"];
            this.column_wip_material_mask = base.Columns["wip-material-mask"];
            this.column_wip_outside_mask = base.Columns["wip-outside-mask"];
            this.column_wip_overhead_mask = base.Columns["wip-overhead-mask"];
            this.column_var_labor_mask = base.Columns["var-labor-mask"];
            this.column_var_outside_mask = base.Columns["var-outside-mask"];
            this.column_var_overhead_mask = base.Columns["var-overhead-mask"];
            this.column_scrap_exp_mask = base.Columns["scrap-exp-mask"];
            this.column_wo_inventory_mask = base.Columns["wo-inventory-mask"];
            this.column_abs_overhead_mask = base.Columns["abs-overhead-mask"];
            this.column_abs_outside_mask = base.Columns["abs-outside-mask"];
            this.column_ds_in_transit_mask = base.Columns["ds-in-transit-mask"];
            this.column_abs_labor_mask = base.Columns["abs-labor-mask"];
            this.column_restricted_alloc = base.Columns["restricted-alloc"];
            this.column_ship_debit_acct_mask = base.Columns["ship-debit-acct-mask"];
            this.column_ship_debit_var_acct_mask = base.Columns["ship-debit-var-acct-mask"];
            this.column_cycle_auto_reclass = base.Columns["cycle-auto-reclass"];
            this.column_commission_charge_key = base.Columns["commission-charge-key"];
            this.column_bill_and_hold_clearing_mask = base.Columns["bill-and-hold-clearing-mask"];
            // Last binding, for ordinal 143. A column added in InitClass needs a line here too, or
            // its field stays null after Clone or deserialization.
            this.column_bill_and_hold_variance_mask = base.Columns["bill-and-hold-variance-mask"];
        }
        
        /// <summary>
        /// Creates the 144 columns and adds them in a fixed sequence that sets each column's
        /// ordinal. AddttCategoryRow's value array and every row's ItemArray follow that ordinal
        /// order. Each column gets a name, a CLR type, no expression and MappingType.Element, so it
        /// is written as an XML element. Adding the same name twice throws DuplicateNameException.
        /// </summary>
        private void InitClass() {
            // Ordinal 0. No default value is set on any column here, so a new row holds DBNull in
            // every column until it is assigned.
            this.column_system_id = new DataColumn("system-id", typeof(string), null, System.Data.MappingType.Element);
            // The field is assigned before Add, so it already refers to the same column object the
            // collection now holds.
            base.Columns.Add(this.column_system_id);
            this.column_category_key = new DataColumn("category-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_key);
            this.column_category_code = new DataColumn("category-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_code);
            this.columndescription = new DataColumn("description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columndescription);
            this.column_primary_buyer = new DataColumn("primary-buyer", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_buyer);
            this.column_secondary_buyer = new DataColumn("secondary-buyer", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_secondary_buyer);
            this.column_short_description = new DataColumn("short-description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_short_description);
            this.column_created_by = new DataColumn("created-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            // First DateTime column. Its type here must agree with type code 2, which
            // SetttCategoryOEProps sets for it.
            this.column_created_date = new DataColumn("created-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_update_by = new DataColumn("update-by", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new DataColumn("update-date", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new DataColumn("update-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_reserved_custom = new DataColumn("reserved-custom", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_reserved_standard = new DataColumn("reserved-standard", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_sales_acct_mask = new DataColumn("sales-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_acct_mask);
            this.column_cogs_acct_mask = new DataColumn("cogs-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cogs_acct_mask);
            // First decimal column, ordinal 16, matching type code 5 and the decimal parameter of
            // AddttCategoryRow.
            this.column_order_qty_threshold = new DataColumn("order-qty-threshold", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_threshold);
            this.column_inv_acct_mask = new DataColumn("inv-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_inv_acct_mask);
            this.column_order_qty_threshold_um_key = new DataColumn("order-qty-threshold-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_threshold_um_key);
            this.column_tax_code = new DataColumn("tax-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_tax_code);
            this.column_order_qty_notify_buyer = new DataColumn("order-qty-notify-buyer", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_notify_buyer);
            this.column_hazard_code = new DataColumn("hazard-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_hazard_code);
            this.column_use_order_qty_hold = new DataColumn("use-order-qty-hold", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_order_qty_hold);
            this.column_DNU_price_class_key = new DataColumn("DNU-price-class-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_price_class_key);
            this.column_order_qty_comments = new DataColumn("order-qty-comments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_comments);
            this.column_review_days = new DataColumn("review-days", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_review_days);
            this.column_exception_code = new DataColumn("exception-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_exception_code);
            this.column_accounting_cost_basis = new DataColumn("accounting-cost-basis", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_accounting_cost_basis);
            this.column_sales_cost_basis = new DataColumn("sales-cost-basis", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_cost_basis);
            this.column_commission_cost_basis = new DataColumn("commission-cost-basis", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_commission_cost_basis);
            // "track-at1" at ordinal 30 starts the run of ten bool columns that ends at ordinal
            // 39.
            this.column_track_at1 = new DataColumn("track-at1", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at1);
            this.column_track_at2 = new DataColumn("track-at2", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at2);
            this.column_track_at3 = new DataColumn("track-at3", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at3);
            this.column_track_at4 = new DataColumn("track-at4", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at4);
            this.column_track_at5 = new DataColumn("track-at5", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at5);
            this.column_track_at6 = new DataColumn("track-at6", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at6);
            this.column_track_at7 = new DataColumn("track-at7", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at7);
            this.column_track_at8 = new DataColumn("track-at8", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at8);
            this.column_track_at9 = new DataColumn("track-at9", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at9);
            this.column_track_at10 = new DataColumn("track-at10", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at10);
            // Ordinal 40, the first column after the track-at run, whose user order is 31.
            this.column_transfer_sale_acct_mask = new DataColumn("transfer-sale-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_sale_acct_mask);
            this.column_transfer_buy_acct_mask = new DataColumn("transfer-buy-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_buy_acct_mask);
            this.column_in_transit_acct_mask = new DataColumn("in-transit-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_in_transit_acct_mask);
            this.column_exp_ret_acct_mask = new DataColumn("exp-ret-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_exp_ret_acct_mask);
            this.column_exp_adj_acct_mask = new DataColumn("exp-adj-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_exp_adj_acct_mask);
            this.column_backorder_priority_list = new DataColumn("backorder-priority-list", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_backorder_priority_list);
            this.column_hold_backord_inv = new DataColumn("hold-backord-inv", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_hold_backord_inv);
            this.column_bo_manual_release = new DataColumn("bo-manual-release", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bo_manual_release);
            this.column_tax_category_key = new DataColumn("tax-category-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_tax_category_key);
            this.column_primary_supplier_key = new DataColumn("primary-supplier-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_supplier_key);
            this.column_prod_code_mask = new DataColumn("prod-code-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_code_mask);
            this.column_max_margin_percent = new DataColumn("max-margin-percent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_max_margin_percent);
            this.column_min_margin_percent = new DataColumn("min-margin-percent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_margin_percent);
            this.column_marg_range_type = new DataColumn("marg-range-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_marg_range_type);
            this.column_cost_class = new DataColumn("cost-class", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_class);
            this.column_std_cost_var_mask = new DataColumn("std-cost-var-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_std_cost_var_mask);
            this.column_inv_recon_var_mask = new DataColumn("inv-recon-var-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_inv_recon_var_mask);
            this.column_trans_exp_mask = new DataColumn("trans-exp-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_trans_exp_mask);
            this.column_alloc_in_x_days = new DataColumn("alloc-in-x-days", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_alloc_in_x_days);
            this.column_sanity_check = new DataColumn("sanity-check", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sanity_check);
            this.column_sanity_percent = new DataColumn("sanity-percent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sanity_percent);
            this.column_special_item_code = new DataColumn("special-item-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_special_item_code);
            this.column_co_op_flag = new DataColumn("co-op-flag", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_flag);
            this.column_co_op_type = new DataColumn("co-op-type", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_type);
            this.column_co_op_amount = new DataColumn("co-op-amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_amount);
            this.column_comm_class_name = new DataColumn("comm-class-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_comm_class_name);
            this.column_ds_exp_acct_mask = new DataColumn("ds-exp-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ds_exp_acct_mask);
            this.column_ds_sales_acct_mask = new DataColumn("ds-sales-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ds_sales_acct_mask);
            this.column_sales_track_level = new DataColumn("sales-track-level", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_track_level);
            this.column_stock_um_key = new DataColumn("stock-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_stock_um_key);
            this.column_allow_pick_up = new DataColumn("allow-pick-up", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_up);
            this.column_allow_pick_down = new DataColumn("allow-pick-down", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_down);
            this.column_pick_method = new DataColumn("pick-method", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_method);
            this.column_pick_group_key = new DataColumn("pick-group-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_group_key);
            this.column_allow_realloc = new DataColumn("allow-realloc", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_realloc);
            // Int column at ordinal 75. Its CLR type must match type code 4 and the int parameter
            // in AddttCategoryRow.
            this.column_dnu_order_min = new DataColumn("dnu-order-min", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_order_min);
            this.column_dnu_order_multiple = new DataColumn("dnu-order-multiple", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_order_multiple);
            this.column_product_status_key = new DataColumn("product-status-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_status_key);
            this.column_sales_disc_acct_mask = new DataColumn("sales-disc-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_disc_acct_mask);
            this.column_sales_ret_disc_acct_mask = new DataColumn("sales-ret-disc-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_ret_disc_acct_mask);
            this.column_pkg_um_key = new DataColumn("pkg-um-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pkg_um_key);
            this.column_sales_ret_acct_mask = new DataColumn("sales-ret-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_ret_acct_mask);
            this.column_cogs_ret_acct_mask = new DataColumn("cogs-ret-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cogs_ret_acct_mask);
            this.column_NMFC_Number = new DataColumn("NMFC-Number", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_NMFC_Number);
            this.column_buying_method_key = new DataColumn("buying-method-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_buying_method_key);
            this.column_royal_class_name = new DataColumn("royal-class-name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_royal_class_name);
            this.column_forecast_transfer_rule = new DataColumn("forecast-transfer-rule", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_forecast_transfer_rule);
            this.column_price_point_code = new DataColumn("price-point-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_price_point_code);
            this.column_can_be_packaged = new DataColumn("can-be-packaged", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_can_be_packaged);
            this.column_order_min = new DataColumn("order-min", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_min);
            this.column_order_multiple = new DataColumn("order-multiple", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_multiple);
            this.column_catch_weight = new DataColumn("catch-weight", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight);
            this.column_catch_weight_acct_mask = new DataColumn("catch-weight-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight_acct_mask);
            this.column_lot_expiration_acct_mask = new DataColumn("lot-expiration-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_lot_expiration_acct_mask);
            this.column_reserved_free = new DataColumn("reserved-free", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new DataColumn("created-time", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new DataColumn("reserved-support", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_catch_weight_sanity_o_pct = new DataColumn("catch-weight-sanity-o-pct", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight_sanity_o_pct);
            this.column_catch_weight_sanity_o_amt = new DataColumn("catch-weight-sanity-o-amt", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight_sanity_o_amt);
            this.column_catch_weight_sanity_u_amt = new DataColumn("catch-weight-sanity-u-amt", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight_sanity_u_amt);
            this.column_catch_weight_sanity_u_pct = new DataColumn("catch-weight-sanity-u-pct", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight_sanity_u_pct);
            this.column_cust_profit_cat_code_sales = new DataColumn("cust-profit-cat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_profit_cat_code_sales);
            this.column_cust_profit_subcat_code_sales = new DataColumn("cust-profit-subcat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_profit_subcat_code_sales);
            this.column_cust_profit_cat_code_cost = new DataColumn("cust-profit-cat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_profit_cat_code_cost);
            this.column_cust_profit_subcat_code_cost = new DataColumn("cust-profit-subcat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cust_profit_subcat_code_cost);
            this.column_use_qoo_in_discontinued_calc = new DataColumn("use-qoo-in-discontinued-calc", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_qoo_in_discontinued_calc);
            this.column_pm_class_code = new DataColumn("pm-class-code", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_pm_class_code);
            this.column_supp_profit_cat_code_sales = new DataColumn("supp-profit-cat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_profit_cat_code_sales);
            this.column_supp_profit_subcat_code_sales = new DataColumn("supp-profit-subcat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_profit_subcat_code_sales);
            this.column_supp_profit_cat_code_cost = new DataColumn("supp-profit-cat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_profit_cat_code_cost);
            this.column_supp_profit_subcat_code_cost = new DataColumn("supp-profit-subcat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_supp_profit_subcat_code_cost);
            this.column_prod_profit_cat_code_sales = new DataColumn("prod-profit-cat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_profit_cat_code_sales);
            this.column_prod_profit_subcat_code_sales = new DataColumn("prod-profit-subcat-code-sales", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_profit_subcat_code_sales);
            this.column_prod_profit_cat_code_cost = new DataColumn("prod-profit-cat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_profit_cat_code_cost);
            this.column_prod_profit_subcat_code_cost = new DataColumn("prod-profit-subcat-code-cost", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_profit_subcat_code_cost);
            this.column_input_vat_clearing_mask = new DataColumn("input-vat-clearing-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_clearing_mask);
            this.column_input_vat_mask = new DataColumn("input-vat-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_mask);
            this.column_input_vat_write_off_mask = new DataColumn("input-vat-write-off-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_write_off_mask);
            this.column_output_vat_mask = new DataColumn("output-vat-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_output_vat_mask);
            this.column_output_vat_variance_mask = new DataColumn("output-vat-variance-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_output_vat_variance_mask);
            this.column_product_scan = new DataColumn("product-scan", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_scan);
            this.column_quantity_scan = new DataColumn("quantity-scan", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_quantity_scan);
            this.column_input_vat_pending_mask = new DataColumn("input-vat-pending-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_input_vat_pending_mask);
            this.column_cycle_class_key = new DataColumn("cycle-class-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_class_key);
            this.column_wip_labor_mask = new DataColumn("wip-labor-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wip_labor_mask);
            this.column_wip_material_mask = new DataColumn("wip-material-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wip_material_mask);
            this.column_wip_outside_mask = new DataColumn("wip-outside-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wip_outside_mask);
            this.column_wip_overhead_mask = new DataColumn("wip-overhead-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wip_overhead_mask);
            this.column_var_labor_mask = new DataColumn("var-labor-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_var_labor_mask);
            this.column_var_outside_mask = new DataColumn("var-outside-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_var_outside_mask);
            this.column_var_overhead_mask = new DataColumn("var-overhead-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_var_overhead_mask);
            this.column_scrap_exp_mask = new DataColumn("scrap-exp-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_scrap_exp_mask);
            this.column_wo_inventory_mask = new DataColumn("wo-inventory-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_wo_inventory_mask);
            this.column_abs_overhead_mask = new DataColumn("abs-overhead-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_abs_overhead_mask);
            this.column_abs_outside_mask = new DataColumn("abs-outside-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_abs_outside_mask);
            this.column_ds_in_transit_mask = new DataColumn("ds-in-transit-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ds_in_transit_mask);
            this.column_abs_labor_mask = new DataColumn("abs-labor-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_abs_labor_mask);
            this.column_restricted_alloc = new DataColumn("restricted-alloc", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_restricted_alloc);
            this.column_ship_debit_acct_mask = new DataColumn("ship-debit-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_acct_mask);
            this.column_ship_debit_var_acct_mask = new DataColumn("ship-debit-var-acct-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_var_acct_mask);
            this.column_cycle_auto_reclass = new DataColumn("cycle-auto-reclass", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_auto_reclass);
            this.column_commission_charge_key = new DataColumn("commission-charge-key", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_commission_charge_key);
            this.column_bill_and_hold_clearing_mask = new DataColumn("bill-and-hold-clearing-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_and_hold_clearing_mask);
            // Ordinal 143, the last column added.
            this.column_bill_and_hold_variance_mask = new DataColumn("bill-and-hold-variance-mask", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.column_bill_and_hold_variance_mask);
        }
        
        /// <summary>
        /// Returns a detached ttCategoryRow with this table's schema. It joins the table only
        /// through AddttCategoryRow(row) or Rows.Add.
        /// </summary>
        public ttCategoryRow NewttCategoryRow() {
            return ((ttCategoryRow)(this.NewRow()));
        }
        
        /// <summary>
        /// This is the method named by the XmlSchemaProviderAttribute on the class. It builds a
        /// fresh table, running the full constructor, and passes that table with the schema set to
        /// TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttCategoryDataTable());
        }

        /// <summary>
        /// Every row the table creates passes through here and becomes a ttCategoryRow. The casts
        /// in the indexer, NewttCategoryRow, AddttCategoryRow and the four event relays depend on
        /// this.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new ttCategoryRow(builder);
        }
        
        /// <summary>
        /// Reports ttCategoryRow as the row type to the base table, which uses it when it builds
        /// typed arrays of rows.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttCategoryRow);
        }
        
        /// <summary>
        /// The base runs first, so ordinary RowChanged subscribers are called before typed ones.
        /// The typed event then receives the row cast to ttCategoryRow and the same DataRowAction,
        /// such as Add or Change.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // A null delegate means no typed subscriber, so no event object is built.
            if ((this.ttCategoryRowChangedHandler != null)) {
                this.ttCategoryRowChangedHandler(this, new ttCategoryRowChangeEvent(((ttCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same relay for RowChanging, which fires while the change is still in progress, after the
        /// base subscribers.
        /// </summary>
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttCategoryRowChangingHandler != null)) {
                this.ttCategoryRowChangingHandler(this, new ttCategoryRowChangeEvent(((ttCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Relay for RowDeleted. The action passed on is the one in e, which is Delete for a
        /// deletion.
        /// </summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttCategoryRowDeletedHandler != null)) {
                this.ttCategoryRowDeletedHandler(this, new ttCategoryRowChangeEvent(((ttCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Relay for RowDeleting, raised before the row turns Deleted, so a typed handler can still
        /// read its current values.
        /// </summary>
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttCategoryRowDeletingHandler != null)) {
                this.ttCategoryRowDeletingHandler(this, new ttCategoryRowChangeEvent(((ttCategoryRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of Rows entirely rather than only marking it Deleted.
        /// DataRowCollection.Remove acts like Delete followed by AcceptChanges, so the deleting and
        /// deleted notifications still run through the relays above.
        /// </summary>
        public void RemovettCategoryRow(ttCategoryRow row) {
            this.Rows.Remove(row);
        }
    }
}
#pragma warning restore 1591
