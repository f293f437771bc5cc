using System;
using System.Data;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Proxy;
using RalroNo.StrongTypesNS;

namespace RalroNo.StrongTypesNS
{
    public partial class ttProductDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable
    {
        
        private global::System.Data.DataColumn column_system_id;

        private global::System.Data.DataColumn column_product_name;

        private global::System.Data.DataColumn column_product_code;

        private global::System.Data.DataColumn column_order_qty_threshold;

        private global::System.Data.DataColumn column_product_key;

        private global::System.Data.DataColumn column_order_qty_threshold_um_key;

        private global::System.Data.DataColumn column_color_key;

        private global::System.Data.DataColumn columndescription;

        private global::System.Data.DataColumn column_order_qty_notify_buyer;

        private global::System.Data.DataColumn column_size_key;

        private global::System.Data.DataColumn column_long_description;

        private global::System.Data.DataColumn column_use_order_qty_hold;

        private global::System.Data.DataColumn column_image_file_1;

        private global::System.Data.DataColumn column_order_qty_comments;

        private global::System.Data.DataColumn column_prod_class;

        private global::System.Data.DataColumn column_exception_code;

        private global::System.Data.DataColumn columnmeasure;

        private global::System.Data.DataColumn column_um_key;

        private global::System.Data.DataColumn column_u_of_p;

        private global::System.Data.DataColumn column_Product_style_default;

        private global::System.Data.DataColumn column_weight_basis_um_key;

        private global::System.Data.DataColumn column_volume_basis_um_key;

        private global::System.Data.DataColumn column_weight_per_volume;

        private global::System.Data.DataColumn column_prod_start_date;

        private global::System.Data.DataColumn column_can_be_sold;

        private global::System.Data.DataColumn column_non_stocked;

        private global::System.Data.DataColumn columntype;

        private global::System.Data.DataColumn columndiscontinued;

        private global::System.Data.DataColumn column_drop_ship_allowed;

        private global::System.Data.DataColumn column_track_asset;

        private global::System.Data.DataColumn column_update_by;

        private global::System.Data.DataColumn column_update_date;

        private global::System.Data.DataColumn column_update_time;

        private global::System.Data.DataColumn column_created_by;

        private global::System.Data.DataColumn column_created_date;

        private global::System.Data.DataColumn column_reserved_custom;

        private global::System.Data.DataColumn column_reserved_standard;

        private global::System.Data.DataColumn column_sub_category_key;

        private global::System.Data.DataColumn column_DNU_price_class_key;

        private global::System.Data.DataColumn column_alt_search;

        private global::System.Data.DataColumn column_category_key;

        private global::System.Data.DataColumn column_upc_code;

        private global::System.Data.DataColumn column_catalog_page;

        private global::System.Data.DataColumn column_hazard_code;

        private global::System.Data.DataColumn column_DNU_harmonization_code;

        private global::System.Data.DataColumn column_msds_number;

        private global::System.Data.DataColumn column_tax_code;

        private global::System.Data.DataColumn column_review_days;

        private global::System.Data.DataColumn column_unit_weight;

        private global::System.Data.DataColumn column_unit_weight_um_key;

        private global::System.Data.DataColumn columncube;

        private global::System.Data.DataColumn column_cube_um_key;

        private global::System.Data.DataColumn column_sales_acct_mask;

        private global::System.Data.DataColumn column_cogs_acct_mask;

        private global::System.Data.DataColumn column_inv_acct_mask;

        private global::System.Data.DataColumn column_internal_buyer;

        private global::System.Data.DataColumn column_pricing_um_key;

        private global::System.Data.DataColumn column_primary_supplier_key;

        private global::System.Data.DataColumn column_DNU_list_price_1;

        private global::System.Data.DataColumn column_DNU_list_price_2;

        private global::System.Data.DataColumn column_DNU_list_price_3;

        private global::System.Data.DataColumn column_DNU_list_price_4;

        private global::System.Data.DataColumn column_image_file_2;

        private global::System.Data.DataColumn column_image_file_3;

        private global::System.Data.DataColumn column_dnu_cycle_id;

        private global::System.Data.DataColumn column_accounting_cost_basis;

        private global::System.Data.DataColumn column_sales_cost_basis;

        private global::System.Data.DataColumn column_commission_cost_basis;

        private global::System.Data.DataColumn column_track_at1;

        private global::System.Data.DataColumn column_track_at2;

        private global::System.Data.DataColumn column_track_at3;

        private global::System.Data.DataColumn column_track_at4;

        private global::System.Data.DataColumn column_track_at5;

        private global::System.Data.DataColumn column_track_at6;

        private global::System.Data.DataColumn column_track_at7;

        private global::System.Data.DataColumn column_track_at8;

        private global::System.Data.DataColumn column_track_at9;

        private global::System.Data.DataColumn column_track_at10;

        private global::System.Data.DataColumn column_transfer_sale_acct_mask;

        private global::System.Data.DataColumn column_transfer_buy_acct_mask;

        private global::System.Data.DataColumn column_in_transit_acct_mask;

        private global::System.Data.DataColumn column_exp_ret_acct_mask;

        private global::System.Data.DataColumn column_exp_adj_acct_mask;

        private global::System.Data.DataColumn column_backorder_priority_list;

        private global::System.Data.DataColumn column_hold_backord_inv;

        private global::System.Data.DataColumn column_bo_manual_release;

        private global::System.Data.DataColumn column_tax_category_key;

        private global::System.Data.DataColumn column_dnu_lot_allocation;

        private global::System.Data.DataColumn column_max_margin_percent;

        private global::System.Data.DataColumn column_min_margin_percent;

        private global::System.Data.DataColumn column_marg_range_type;

        private global::System.Data.DataColumn column_code_element_1;

        private global::System.Data.DataColumn column_code_element_2;

        private global::System.Data.DataColumn column_code_element_3;

        private global::System.Data.DataColumn column_code_element_4;

        private global::System.Data.DataColumn column_code_element_5;

        private global::System.Data.DataColumn column_code_element_6;

        private global::System.Data.DataColumn column_must_drop_ship;

        private global::System.Data.DataColumn column_days_lot_expires;

        private global::System.Data.DataColumn column_cost_class;

        private global::System.Data.DataColumn column_std_cost_var_mask;

        private global::System.Data.DataColumn column_inv_recon_var_mask;

        private global::System.Data.DataColumn columncycle;

        private global::System.Data.DataColumn column_pick_method;

        private global::System.Data.DataColumn column_buying_method_key;

        private global::System.Data.DataColumn column_minimum_stock_level;

        private global::System.Data.DataColumn column_maximum_stock_level;

        private global::System.Data.DataColumn column_safety_stock;

        private global::System.Data.DataColumn column_trans_exp_mask;

        private global::System.Data.DataColumn column_alloc_in_x_days;

        private global::System.Data.DataColumn column_sanity_check;

        private global::System.Data.DataColumn column_sanity_percent;

        private global::System.Data.DataColumn column_special_item_code;

        private global::System.Data.DataColumn column_co_op_flag;

        private global::System.Data.DataColumn column_co_op_type;

        private global::System.Data.DataColumn column_co_op_amount;

        private global::System.Data.DataColumn column_comm_class_name;

        private global::System.Data.DataColumn column_ds_exp_acct_mask;

        private global::System.Data.DataColumn column_ds_sales_acct_mask;

        private global::System.Data.DataColumn column_sales_track_level;

        private global::System.Data.DataColumn column_kit_item;

        private global::System.Data.DataColumn column_usr_def_fld_1;

        private global::System.Data.DataColumn column_usr_def_fld_2;

        private global::System.Data.DataColumn column_usr_def_fld_3;

        private global::System.Data.DataColumn column_usr_def_fld_4;

        private global::System.Data.DataColumn column_usr_def_fld_5;

        private global::System.Data.DataColumn column_usr_def_fld_6;

        private global::System.Data.DataColumn column_usr_def_fld_7;

        private global::System.Data.DataColumn column_usr_def_fld_8;

        private global::System.Data.DataColumn column_usr_def_fld_9;

        private global::System.Data.DataColumn column_usr_def_fld_10;

        private global::System.Data.DataColumn column_family_price_code;

        private global::System.Data.DataColumn column_disp_in_oe;

        private global::System.Data.DataColumn column_disp_in_po;

        private global::System.Data.DataColumn column_config_kit_item;

        private global::System.Data.DataColumn column_allow_pick_up;

        private global::System.Data.DataColumn column_allow_pick_down;

        private global::System.Data.DataColumn column_dimension_um_key;

        private global::System.Data.DataColumn column_pick_group_key;

        private global::System.Data.DataColumn column_unit_net_weight;

        private global::System.Data.DataColumn column_allow_realloc;

        private global::System.Data.DataColumn column_dnu_order_min;

        private global::System.Data.DataColumn column_dnu_order_multiple;

        private global::System.Data.DataColumn column_Product_style_key;

        private global::System.Data.DataColumn column_product_status_key;

        private global::System.Data.DataColumn column_bol_num;

        private global::System.Data.DataColumn column_sales_ret_acct_mask;

        private global::System.Data.DataColumn column_cogs_ret_acct_mask;

        private global::System.Data.DataColumn column_sales_disc_acct_mask;

        private global::System.Data.DataColumn column_sales_ret_disc_acct_mask;

        private global::System.Data.DataColumn column_NMFC_Number;

        private global::System.Data.DataColumn column_pkg_um_key;

        private global::System.Data.DataColumn column_royal_class_name;

        private global::System.Data.DataColumn columnactive;

        private global::System.Data.DataColumn column_comp_class_key;

        private global::System.Data.DataColumn column_expedite_days;

        private global::System.Data.DataColumn column_transfer_location_key;

        private global::System.Data.DataColumn column_review_day;

        private global::System.Data.DataColumn column_last_review_date;

        private global::System.Data.DataColumn column_season_class_key;

        private global::System.Data.DataColumn column_order_fill;

        private global::System.Data.DataColumn column_forecast_transfer_rule;

        private global::System.Data.DataColumn column_usr_def_fld_11;

        private global::System.Data.DataColumn column_usr_def_fld_12;

        private global::System.Data.DataColumn column_usr_def_fld_13;

        private global::System.Data.DataColumn column_usr_def_fld_14;

        private global::System.Data.DataColumn column_usr_def_fld_15;

        private global::System.Data.DataColumn column_usr_def_fld_16;

        private global::System.Data.DataColumn column_usr_def_fld_17;

        private global::System.Data.DataColumn column_usr_def_fld_18;

        private global::System.Data.DataColumn column_usr_def_fld_19;

        private global::System.Data.DataColumn column_usr_def_fld_20;

        private global::System.Data.DataColumn column_life_cycle_user_1;

        private global::System.Data.DataColumn column_life_cycle_date_1;

        private global::System.Data.DataColumn column_life_cycle_user_2;

        private global::System.Data.DataColumn column_life_cycle_date_2;

        private global::System.Data.DataColumn column_life_cycle_user_3;

        private global::System.Data.DataColumn column_life_cycle_date_3;

        private global::System.Data.DataColumn column_life_cycle_user_4;

        private global::System.Data.DataColumn column_life_cycle_date_4;

        private global::System.Data.DataColumn column_life_cycle_user_5;

        private global::System.Data.DataColumn column_life_cycle_date_5;

        private global::System.Data.DataColumn column_life_cycle_user_6;

        private global::System.Data.DataColumn column_life_cycle_date_6;

        private global::System.Data.DataColumn column_life_cycle_user_7;

        private global::System.Data.DataColumn column_life_cycle_date_7;

        private global::System.Data.DataColumn column_life_cycle_user_8;

        private global::System.Data.DataColumn column_life_cycle_date_8;

        private global::System.Data.DataColumn column_life_cycle_user_9;

        private global::System.Data.DataColumn column_life_cycle_date_9;

        private global::System.Data.DataColumn column_life_cycle_user_10;

        private global::System.Data.DataColumn column_life_cycle_date_10;

        private global::System.Data.DataColumn column_cad_image;

        private global::System.Data.DataColumn column_collab_mr;

        private global::System.Data.DataColumn column_collab_design;

        private global::System.Data.DataColumn column_collab_supp;

        private global::System.Data.DataColumn column_collab_cust;

        private global::System.Data.DataColumn column_collab_qual;

        private global::System.Data.DataColumn column_collab_profit;

        private global::System.Data.DataColumn columngtin;

        private global::System.Data.DataColumn column_bi_qual_ppr;

        private global::System.Data.DataColumn column_bi_qual_mdc;

        private global::System.Data.DataColumn column_bi_supp_ppr;

        private global::System.Data.DataColumn column_bi_supp_mdc;

        private global::System.Data.DataColumn column_price_point_code;

        private global::System.Data.DataColumn column_discontinued_date;

        private global::System.Data.DataColumn column_recount_var_pct;

        private global::System.Data.DataColumn column_recount_var_amt;

        private global::System.Data.DataColumn column_recount_req;

        private global::System.Data.DataColumn column_count_display;

        private global::System.Data.DataColumn column_recount_display;

        private global::System.Data.DataColumn column_order_min;

        private global::System.Data.DataColumn column_order_multiple;

        private global::System.Data.DataColumn column_catch_weight;

        private global::System.Data.DataColumn column_catch_weight_acct_mask;

        private global::System.Data.DataColumn column_lot_expiration_acct_mask;

        private global::System.Data.DataColumn column_reserved_free;

        private global::System.Data.DataColumn column_created_time;

        private global::System.Data.DataColumn column_reserved_support;

        private global::System.Data.DataColumn column_best_before_offset;

        private global::System.Data.DataColumn column_catch_weight_sanity_o_pct;

        private global::System.Data.DataColumn column_catch_weight_sanity_o_amt;

        private global::System.Data.DataColumn column_catch_weight_sanity_u_amt;

        private global::System.Data.DataColumn column_catch_weight_sanity_u_pct;

        private global::System.Data.DataColumn column_cartonize_by_kit;

        private global::System.Data.DataColumn column_cust_profit_cat_code_sales;

        private global::System.Data.DataColumn column_cust_profit_subcat_code_cost;

        private global::System.Data.DataColumn column_cust_profit_subcat_code_sales;

        private global::System.Data.DataColumn column_cust_profit_cat_code_cost;

        private global::System.Data.DataColumn column_country_of_origin;

        private global::System.Data.DataColumn column_bookings_class_code;

        private global::System.Data.DataColumn column_use_qoo_in_discontinued_calc;

        private global::System.Data.DataColumn column_code_element_7;

        private global::System.Data.DataColumn column_code_element_8;

        private global::System.Data.DataColumn column_code_element_9;

        private global::System.Data.DataColumn column_code_element_10;

        private global::System.Data.DataColumn column_expected_normal_forecast;

        private global::System.Data.DataColumn column_purchase_increment;

        private global::System.Data.DataColumn column_pm_class_code;

        private global::System.Data.DataColumn column_minimum_purch_quantity;

        private global::System.Data.DataColumn column_supp_profit_cat_code_sales;

        private global::System.Data.DataColumn column_supp_profit_subcat_code_sales;

        private global::System.Data.DataColumn column_supp_profit_cat_code_cost;

        private global::System.Data.DataColumn column_supp_profit_subcat_code_cost;

        private global::System.Data.DataColumn column_prod_profit_cat_code_sales;

        private global::System.Data.DataColumn column_prod_profit_subcat_code_sales;

        private global::System.Data.DataColumn column_prod_profit_cat_code_cost;

        private global::System.Data.DataColumn column_prod_profit_subcat_code_cost;

        private global::System.Data.DataColumn column_profit_group_code;

        private global::System.Data.DataColumn column_bottle_size;

        private global::System.Data.DataColumn column_bottle_dimension_basis;

        private global::System.Data.DataColumn column_input_vat_clearing_mask;

        private global::System.Data.DataColumn column_input_vat_mask;

        private global::System.Data.DataColumn column_input_vat_write_off_mask;

        private global::System.Data.DataColumn column_output_vat_mask;

        private global::System.Data.DataColumn column_output_vat_variance_mask;

        private global::System.Data.DataColumn column_vat_included;

        private global::System.Data.DataColumn column_wo_Inventory_mask;

        private global::System.Data.DataColumn column_WIP_Material_mask;

        private global::System.Data.DataColumn column_WIP_Labor_mask;

        private global::System.Data.DataColumn column_WIP_overhead_mask;

        private global::System.Data.DataColumn column_Abs_Labor_Mask;

        private global::System.Data.DataColumn column_Abs_overhead_mask;

        private global::System.Data.DataColumn column_Var_Labor_mask;

        private global::System.Data.DataColumn column_Var_overhead_mask;

        private global::System.Data.DataColumn column_Scrap_exp_mask;

        private global::System.Data.DataColumn column_scrap_factor;

        private global::System.Data.DataColumn column_product_scan;

        private global::System.Data.DataColumn column_quantity_scan;

        private global::System.Data.DataColumn column_input_vat_pending_mask;

        private global::System.Data.DataColumn column_order_alloc_min;

        private global::System.Data.DataColumn column_order_alloc_multiple;

        private global::System.Data.DataColumn column_commodity_code;

        private global::System.Data.DataColumn column_auto_email_flag;

        private global::System.Data.DataColumn column_cycle_class_key;

        private global::System.Data.DataColumn column_wip_outside_mask;

        private global::System.Data.DataColumn column_abs_outside_mask;

        private global::System.Data.DataColumn column_var_outside_mask;

        private global::System.Data.DataColumn column_smp_frequency_days;

        private global::System.Data.DataColumn column_allow_sample;

        private global::System.Data.DataColumn column_drp_prod_class_key;

        private global::System.Data.DataColumn column_ds_in_transit_mask;

        private global::System.Data.DataColumn column_restricted_alloc;

        private global::System.Data.DataColumn column_exclude_from_goal_seek;

        private global::System.Data.DataColumn column_alcohol_content;

        private global::System.Data.DataColumn column_bvgtax_category_key;

        private global::System.Data.DataColumn column_ship_debit_acct_mask;

        private global::System.Data.DataColumn column_ship_debit_var_acct_mask;

        private global::System.Data.DataColumn column_ship_debit_amount_1;

        private global::System.Data.DataColumn column_ship_debit_amount_2;

        private global::System.Data.DataColumn column_ship_debit_amount_3;

        private global::System.Data.DataColumn column_ship_debit_amount_4;

        private global::System.Data.DataColumn column_fg_billback_pct_1;

        private global::System.Data.DataColumn column_fg_billback_pct_2;

        private global::System.Data.DataColumn column_fg_billback_pct_3;

        private global::System.Data.DataColumn column_fg_billback_pct_4;

        private global::System.Data.DataColumn column_cycle_auto_reclass;

        private global::System.Data.DataColumn column_commission_charge_key;

        private global::System.Data.DataColumn column_bill_and_hold_clearing_mask;

        private global::System.Data.DataColumn column_bill_and_hold_variance_mask;

        private global::System.Data.DataColumn column_ss_carton;
        private ttProductRowChangeEventHandler ff;
        private ttProductRowChangeEventHandler fg;
        private ttProductRowChangeEventHandler fh;
        private ttProductRowChangeEventHandler fi;
    }
}
