/*
 * Defines a strongly typed table named report-oe-prod-location on top of the Open4GL ProDataTable,
 * with 135 columns of string, int, decimal, bool and DateTime values. The default constructor
 * builds every column in InitClass and then gives each column a user order and a type code through
 * SetreportOeProdLocationOEProps. The serialization constructor and Clone do not create columns;
 * they use InitVars to point the cached column fields at columns that already exist.
 * NewRowFromBuilder makes every row a reportOeProdLocationRow, and the four row-change overrides
 * forward the base events as typed events. One column order is shared by InitClass, the user-order
 * indices and the long Add overload's value array, so all three must change together.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeProdLocationDataTable : global::Progress.Open4GL.ProDataTable, global::System.Collections.IEnumerable {
        /// <summary>
        /// Column 0, 'location-prefix', a string column created first in InitClass, so it is
        /// ordinal 0 and the first entry of the value array in the long AddreportOeProdLocationRow
        /// overload. Like every column field here, it stays null until InitClass or InitVars
        /// assigns it. After a Clone it must refer to the clone's own column, not the source
        /// table's.
        /// </summary>
        private global::System.Data.DataColumn column_location_prefix;
        /// <summary>
        /// Column 1, 'product-code', a string; it is at position 1 both in the user order set by
        /// SetreportOeProdLocationOEProps and in the ItemArray built from the long Add overload's
        /// parameters.
        /// </summary>
        private global::System.Data.DataColumn column_product_code;
        /// <summary>
        /// Column 2, 'product-code-unformatted', a string that sits directly after product-code;
        /// the long Add overload takes it as its third argument.
        /// </summary>
        private global::System.Data.DataColumn column_product_code_unformatted;
        /// <summary>
        /// Column 3, 'product-name', a string with type code 1; because it is next to product-code
        /// in the parameter list, swapping the two arguments stores each value in the other column
        /// without any error.
        /// </summary>
        private global::System.Data.DataColumn column_product_name;
        /// <summary>
        /// Column 4, 'product-key', stored as a string rather than a number, so comparisons and
        /// sorts on it are textual: '10' sorts before '9'.
        /// </summary>
        private global::System.Data.DataColumn column_product_key;
        /// <summary>
        /// Column 5, 'product-description', a string at user order 5.
        /// </summary>
        private global::System.Data.DataColumn column_product_description;
        /// <summary>
        /// Column 6, 'search-name', a string; it is the last column before the block of product-udf
        /// columns, which starts at position 7.
        /// </summary>
        private global::System.Data.DataColumn column_search_name;
        /// <summary>
        /// Column 7, 'product-udf-1', the first of the string columns product-udf-1 to
        /// product-udf-20. Column product-udf-n is at position 6 + n, so product-udf-1 is 7,
        /// product-udf-10 is 16 and product-udf-20 is 26.
        /// </summary>
        private global::System.Data.DataColumn column_product_udf_1;
        private global::System.Data.DataColumn column_product_udf_2;
        private global::System.Data.DataColumn column_product_udf_3;
        private global::System.Data.DataColumn column_product_udf_4;
        private global::System.Data.DataColumn column_product_udf_5;
        private global::System.Data.DataColumn column_product_udf_6;
        private global::System.Data.DataColumn column_product_udf_7;
        private global::System.Data.DataColumn column_product_udf_8;
        private global::System.Data.DataColumn column_product_udf_9;
        /// <summary>
        /// Column 16, 'product-udf-10'; by the 6 + n rule, 6 + 10 gives 16, matching its
        /// SetUserOrder index.
        /// </summary>
        private global::System.Data.DataColumn column_product_udf_10;
        private global::System.Data.DataColumn column_product_udf_11;
        private global::System.Data.DataColumn column_product_udf_12;
        private global::System.Data.DataColumn column_product_udf_13;
        private global::System.Data.DataColumn column_product_udf_14;
        private global::System.Data.DataColumn column_product_udf_15;
        private global::System.Data.DataColumn column_product_udf_16;
        private global::System.Data.DataColumn column_product_udf_17;
        private global::System.Data.DataColumn column_product_udf_18;
        private global::System.Data.DataColumn column_product_udf_19;
        /// <summary>
        /// Column 26, 'product-udf-20', the last column of the udf block; category-code follows at
        /// 27.
        /// </summary>
        private global::System.Data.DataColumn column_product_udf_20;
        /// <summary>
        /// Column 27, 'category-code', a string; it is followed by category-desc at 28 and
        /// category-key at 29.
        /// </summary>
        private global::System.Data.DataColumn column_category_code;
        private global::System.Data.DataColumn column_category_desc;
        /// <summary>
        /// Column 29, 'category-key', kept as a string like the other key columns in this table.
        /// </summary>
        private global::System.Data.DataColumn column_category_key;
        /// <summary>
        /// Column 30, 'sub-category-code', a string starting the three sub-category columns at
        /// positions 30 to 32.
        /// </summary>
        private global::System.Data.DataColumn column_sub_category_code;
        private global::System.Data.DataColumn column_sub_category_name;
        private global::System.Data.DataColumn column_sub_category_key;
        /// <summary>
        /// Column 33, 'size-code', a string; its sort order is held separately in size-sort-seq at
        /// 35.
        /// </summary>
        private global::System.Data.DataColumn column_size_code;
        private global::System.Data.DataColumn column_size_name;
        /// <summary>
        /// Column 35, 'size-sort-seq', the first column created as int.
        /// SetreportOeProdLocationOEProps gives it type code 4, the code every int column receives,
        /// and the long Add overload takes it as a non-nullable int.
        /// </summary>
        private global::System.Data.DataColumn column_size_sort_seq;
        /// <summary>
        /// Column 36, 'nrf-size-code', created as int with code 4, unlike the string code columns
        /// around it; the long Add overload's matching parameter is an int.
        /// </summary>
        private global::System.Data.DataColumn column_nrf_size_code;
        /// <summary>
        /// Column 37, 'color-code', a string; the color columns run from 37 to 40 and follow the
        /// same pattern as the size columns: code and name as strings, then two ints.
        /// </summary>
        private global::System.Data.DataColumn column_color_code;
        private global::System.Data.DataColumn column_color_name;
        /// <summary>
        /// Column 39, 'color-sort-seq', an int, so sorting on it is numeric: 9 comes before 10.
        /// </summary>
        private global::System.Data.DataColumn column_color_sort_seq;
        /// <summary>
        /// Column 40, 'nrf-color-code', an int with type code 4, matching nrf-size-code at 36.
        /// </summary>
        private global::System.Data.DataColumn column_nrf_color_code;
        private global::System.Data.DataColumn column_product_style_code;
        private global::System.Data.DataColumn column_product_style_name;
        /// <summary>
        /// Column 43, 'style-sort-seq', an int placed after the two product-style string columns at
        /// 41 and 42.
        /// </summary>
        private global::System.Data.DataColumn column_style_sort_seq;
        private global::System.Data.DataColumn column_product_line_code;
        private global::System.Data.DataColumn column_product_line_name;
        /// <summary>
        /// Column 46, 'product-line-sort-seq', an int; it is the last int column before
        /// bottle-size.
        /// </summary>
        private global::System.Data.DataColumn column_product_line_sort_seq;
        /// <summary>
        /// Column 47, 'bottle-size', the first column created as decimal. It gets type code 5, and
        /// the long Add overload takes a non-nullable decimal for it.
        /// </summary>
        private global::System.Data.DataColumn column_bottle_size;
        /// <summary>
        /// Column 48, 'bottle-dimension-basis', a string that follows bottle-size in both the user
        /// order and the value array.
        /// </summary>
        private global::System.Data.DataColumn column_bottle_dimension_basis;
        /// <summary>
        /// Column 49, 'location-key', a string at position 49.
        /// </summary>
        private global::System.Data.DataColumn column_location_key;
        /// <summary>
        /// Column 50, 'upc-code', a string, so leading zeros in a value are kept as written.
        /// </summary>
        private global::System.Data.DataColumn column_upc_code;
        /// <summary>
        /// Column 51, 'gtin', a string; its field and accessor names have no underscore prefix, but
        /// it still takes position 51 like any other column.
        /// </summary>
        private global::System.Data.DataColumn columngtin;
        private global::System.Data.DataColumn column_prod_class;
        /// <summary>
        /// Column 53, 'base-um-code', a string starting the run of unit columns at 53 to 56.
        /// </summary>
        private global::System.Data.DataColumn column_base_um_code;
        private global::System.Data.DataColumn column_um_key;
        private global::System.Data.DataColumn column_dimensional_basis;
        private global::System.Data.DataColumn column_dimension_um_key;
        /// <summary>
        /// Column 57, 'unit-weight', a decimal with code 5; together with unit-net-weight at 58,
        /// these are the second and third decimal columns.
        /// </summary>
        private global::System.Data.DataColumn column_unit_weight;
        /// <summary>
        /// Column 58, 'unit-net-weight', a decimal; the table has no constraint linking it to
        /// unit-weight.
        /// </summary>
        private global::System.Data.DataColumn column_unit_net_weight;
        /// <summary>
        /// Column 59, 'unit-weight-um', a string that follows the two weight decimals.
        /// </summary>
        private global::System.Data.DataColumn column_unit_weight_um;
        private global::System.Data.DataColumn column_unit_weight_um_key;
        /// <summary>
        /// Column 61, 'cube', a decimal with code 5, created between the weight unit columns and
        /// unit-cube-um.
        /// </summary>
        private global::System.Data.DataColumn columncube;
        private global::System.Data.DataColumn column_unit_cube_um;
        private global::System.Data.DataColumn column_cube_um_key;
        /// <summary>
        /// Column 64, 'weight-per-volume', the last decimal column; the four string basis and key
        /// columns at 65 to 68 follow it.
        /// </summary>
        private global::System.Data.DataColumn column_weight_per_volume;
        /// <summary>
        /// Column 65, 'desity-mass-basis', a string; lookups by name in Columns,
        /// SetreportOeProdLocationOEProps and InitVars all use this exact spelling.
        /// </summary>
        private global::System.Data.DataColumn column_desity_mass_basis;
        private global::System.Data.DataColumn column_weight_basis_um_key;
        /// <summary>
        /// Column 67, 'desity-volume-basis', a string spelled the same way as desity-mass-basis in
        /// every lookup.
        /// </summary>
        private global::System.Data.DataColumn column_desity_volume_basis;
        private global::System.Data.DataColumn column_volume_basis_um_key;
        private global::System.Data.DataColumn column_hazard_code;
        private global::System.Data.DataColumn column_msds_num;
        /// <summary>
        /// Column 71, 'NMFC-number', the only column name here with capital letters; it is a string
        /// with code 1.
        /// </summary>
        private global::System.Data.DataColumn column_NMFC_number;
        private global::System.Data.DataColumn column_harmonization_code;
        /// <summary>
        /// Column 73, 'country-of-origin', a string at 73.
        /// </summary>
        private global::System.Data.DataColumn column_country_of_origin;
        /// <summary>
        /// Column 74, 'type', a string and the last column before the bool block that starts at
        /// kit-item, position 75.
        /// </summary>
        private global::System.Data.DataColumn columntype;
        /// <summary>
        /// Column 75, 'kit-item', the first column created as bool. It gets type code 3, and the
        /// long Add overload's parameter for it is a non-nullable bool.
        /// </summary>
        private global::System.Data.DataColumn column_kit_item;
        private global::System.Data.DataColumn column_config_kit_item;
        private global::System.Data.DataColumn column_can_be_sold;
        private global::System.Data.DataColumn column_non_stocked;
        private global::System.Data.DataColumn column_drop_ship_allowed;
        private global::System.Data.DataColumn column_must_drop_ship;
        /// <summary>
        /// Column 81, 'potential-discrepancy-flag', a bool in the middle of the bool run from 75 to
        /// 87.
        /// </summary>
        private global::System.Data.DataColumn column_potential_discrepancy_flag;
        private global::System.Data.DataColumn column_cross_dock;
        private global::System.Data.DataColumn column_allow_pick_up;
        private global::System.Data.DataColumn column_allow_pick_down;
        private global::System.Data.DataColumn column_allow_realloc;
        /// <summary>
        /// Column 86, 'discontinued', a bool; like gtin, its field and accessor names lack the
        /// underscore prefix.
        /// </summary>
        private global::System.Data.DataColumn columndiscontinued;
        /// <summary>
        /// Column 87, 'use-qoo-in-discontinued-calc', the last bool of the first bool run;
        /// discontinued-date follows at 88.
        /// </summary>
        private global::System.Data.DataColumn column_use_qoo_in_discontinued_calc;
        /// <summary>
        /// Column 88, 'discontinued-date', the first column created as DateTime, with type code 2.
        /// Only date columns hold DateTime values in this table; none of the time columns do.
        /// </summary>
        private global::System.Data.DataColumn column_discontinued_date;
        /// <summary>
        /// Column 89, 'sales-track-level', a string placed between the DateTime column at 88 and
        /// the int column at 90.
        /// </summary>
        private global::System.Data.DataColumn column_sales_track_level;
        /// <summary>
        /// Column 90, 'alloc-in-x-days', an int with code 4.
        /// </summary>
        private global::System.Data.DataColumn column_alloc_in_x_days;
        private global::System.Data.DataColumn column_backorder_priority_list;
        /// <summary>
        /// Column 92, 'hold-backord-inv', a bool starting a run of three bools at 92 to 94.
        /// </summary>
        private global::System.Data.DataColumn column_hold_backord_inv;
        private global::System.Data.DataColumn column_bo_manual_release;
        private global::System.Data.DataColumn column_restricted_alloc;
        /// <summary>
        /// Column 95, 'primary-pick-bin', a string; the bin columns from 95 to 104 mix strings with
        /// the bools must-backflush (99) and must-use-primary-bin (102).
        /// </summary>
        private global::System.Data.DataColumn column_primary_pick_bin;
        private global::System.Data.DataColumn column_pick_bin_key;
        private global::System.Data.DataColumn column_primary_putaway_bin;
        private global::System.Data.DataColumn column_put_away_bin_key;
        /// <summary>
        /// Column 99, 'must-backflush', a bool that sits between the put-away and backflush string
        /// columns.
        /// </summary>
        private global::System.Data.DataColumn column_must_backflush;
        private global::System.Data.DataColumn column_primary_backflush_bin;
        private global::System.Data.DataColumn column_backflush_bin_key;
        /// <summary>
        /// Column 102, 'must-use-primary-bin', a bool, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_must_use_primary_bin;
        private global::System.Data.DataColumn column_primary_work_order_bin;
        private global::System.Data.DataColumn column_primary_wo_bin_key;
        /// <summary>
        /// Column 105, 'scrap-factor', an int rather than a decimal, so a fractional value cannot
        /// be stored here.
        /// </summary>
        private global::System.Data.DataColumn column_scrap_factor;
        /// <summary>
        /// Column 106, 'pick-bin-min-level', an int.
        /// </summary>
        private global::System.Data.DataColumn column_pick_bin_min_level;
        /// <summary>
        /// Column 107, 'pick-bin-max-level', an int; the table adds no check that relates it to
        /// pick-bin-min-level.
        /// </summary>
        private global::System.Data.DataColumn column_pick_bin_max_level;
        private global::System.Data.DataColumn column_package_um;
        private global::System.Data.DataColumn column_pick_method;
        private global::System.Data.DataColumn column_pick_group;
        private global::System.Data.DataColumn column_pick_group_key;
        private global::System.Data.DataColumn column_product_scan;
        private global::System.Data.DataColumn column_quantity_scan;
        private global::System.Data.DataColumn column_wh_prod_code;
        private global::System.Data.DataColumn column_wh_prod_name;
        /// <summary>
        /// Column 116, 'cycle-class-code', a string starting the cycle-count columns at 116 to 123.
        /// </summary>
        private global::System.Data.DataColumn column_cycle_class_code;
        private global::System.Data.DataColumn column_cycle_class_key;
        /// <summary>
        /// Column 118, 'recount-var-amt', an int with code 4.
        /// </summary>
        private global::System.Data.DataColumn column_recount_var_amt;
        /// <summary>
        /// Column 119, 'recount-var-pct', an int, so a percentage is held as a whole number.
        /// </summary>
        private global::System.Data.DataColumn column_recount_var_pct;
        /// <summary>
        /// Column 120, 'cycle-auto-reclass', a bool; recount-req at 121 is also a bool.
        /// </summary>
        private global::System.Data.DataColumn column_cycle_auto_reclass;
        private global::System.Data.DataColumn column_recount_req;
        private global::System.Data.DataColumn column_recount_display;
        private global::System.Data.DataColumn column_count_display;
        /// <summary>
        /// Column 124, 'changed', a bool; like gtin and discontinued, it has no underscore prefix
        /// in its field name.
        /// </summary>
        private global::System.Data.DataColumn columnchanged;
        private global::System.Data.DataColumn column_created_by;
        /// <summary>
        /// Column 126, 'created-date', a DateTime with code 2; the time of creation is held
        /// separately as a string in created-time at 127.
        /// </summary>
        private global::System.Data.DataColumn column_created_date;
        /// <summary>
        /// Column 127, 'created-time', a string, not a DateTime, so this table does not validate
        /// its format.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        private global::System.Data.DataColumn column_update_by;
        /// <summary>
        /// Column 129, 'update-date', a DateTime; it is paired with the string update-time at 130,
        /// the same way created-date is paired with created-time.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        private global::System.Data.DataColumn column_update_time;
        /// <summary>
        /// Column 131, 'wms-sequence-num', a string, so sorting on it is textual and not numeric.
        /// </summary>
        private global::System.Data.DataColumn column_wms_sequence_num;
        private global::System.Data.DataColumn column_wms_batch_num;
        /// <summary>
        /// Column 133, 'wms-export-date', the last DateTime column; it is paired with the string
        /// wms-export-time.
        /// </summary>
        private global::System.Data.DataColumn column_wms_export_date;
        /// <summary>
        /// Column 134, 'wms-export-time', the last column. Position 134 means the table has 135
        /// columns, numbered 0 to 134.
        /// </summary>
        private global::System.Data.DataColumn column_wms_export_time;

        /// <summary>
        /// Gives every column two Open4GL settings, finding each column by name in Columns.
        /// SetUserOrder sets the column's position, counting 0 to 134 in the order InitClass adds
        /// the columns. SetColumnProType sets a code that matches the .NET type chosen in
        /// InitClass: 1 for string, 2 for DateTime, 3 for bool, 4 for int, 5 for decimal. The
        /// columns must exist before this runs, so both constructors call it after InitClass or
        /// InitVars. A column whose name or type changes needs the same change here.
        /// </summary>
        internal void SetreportOeProdLocationOEProps() {
            // Each column gets its user order first and then its type code; the pair for
            // location-prefix is order 0 and code 1, matching its string type.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["location-prefix"])), 0);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["location-prefix"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-code"])), 1);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-code-unformatted"])), 2);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-code-unformatted"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-name"])), 3);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-key"])), 4);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-description"])), 5);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-description"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["search-name"])), 6);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["search-name"])), 1);
            // The product-udf block takes user orders 7 to 26, one per udf number, all with code
            // 1.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-1"])), 7);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-1"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-2"])), 8);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-2"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-3"])), 9);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-3"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-4"])), 10);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-4"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-5"])), 11);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-5"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-6"])), 12);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-6"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-7"])), 13);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-7"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-8"])), 14);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-8"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-9"])), 15);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-9"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-10"])), 16);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-10"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-11"])), 17);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-11"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-12"])), 18);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-12"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-13"])), 19);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-13"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-14"])), 20);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-14"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-15"])), 21);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-15"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-16"])), 22);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-16"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-17"])), 23);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-17"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-18"])), 24);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-18"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-19"])), 25);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-19"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-udf-20"])), 26);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-udf-20"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-code"])), 27);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-desc"])), 28);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-desc"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["category-key"])), 29);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["category-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-code"])), 30);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-name"])), 31);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sub-category-key"])), 32);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sub-category-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-code"])), 33);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-name"])), 34);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-name"])), 1);
            // The first code 4 appears here, because size-sort-seq is created as int;
            // nrf-size-code on the next pair is also an int.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), 35);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["size-sort-seq"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), 36);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-size-code"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-code"])), 37);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-name"])), 38);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), 39);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["color-sort-seq"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), 40);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["nrf-color-code"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), 41);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), 42);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-style-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), 43);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["style-sort-seq"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), 44);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), 45);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), 46);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-line-sort-seq"])), 4);
            // bottle-size is the first column with code 5, matching its decimal type in InitClass.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bottle-size"])), 47);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bottle-size"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-basis"])), 48);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bottle-dimension-basis"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["location-key"])), 49);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["location-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["upc-code"])), 50);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["upc-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["gtin"])), 51);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["gtin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["prod-class"])), 52);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["prod-class"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["base-um-code"])), 53);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["base-um-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["um-key"])), 54);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dimensional-basis"])), 55);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dimensional-basis"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["dimension-um-key"])), 56);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["dimension-um-key"])), 1);
            // unit-weight and unit-net-weight take orders 57 and 58, both with code 5.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-weight"])), 57);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-weight"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-net-weight"])), 58);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-net-weight"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-weight-um"])), 59);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-weight-um"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-weight-um-key"])), 60);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-weight-um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cube"])), 61);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cube"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["unit-cube-um"])), 62);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["unit-cube-um"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cube-um-key"])), 63);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cube-um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["weight-per-volume"])), 64);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["weight-per-volume"])), 5);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["desity-mass-basis"])), 65);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["desity-mass-basis"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["weight-basis-um-key"])), 66);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["weight-basis-um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["desity-volume-basis"])), 67);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["desity-volume-basis"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["volume-basis-um-key"])), 68);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["volume-basis-um-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["hazard-code"])), 69);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["hazard-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["msds-num"])), 70);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["msds-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["NMFC-number"])), 71);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["NMFC-number"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["harmonization-code"])), 72);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["harmonization-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["country-of-origin"])), 73);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["country-of-origin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["type"])), 74);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["type"])), 1);
            // Code 3 starts here with kit-item and covers each bool column in this run up to
            // use-qoo-in-discontinued-calc at order 87.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["kit-item"])), 75);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["kit-item"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["config-kit-item"])), 76);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["config-kit-item"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["can-be-sold"])), 77);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["can-be-sold"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["non-stocked"])), 78);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["non-stocked"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["drop-ship-allowed"])), 79);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["drop-ship-allowed"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["must-drop-ship"])), 80);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["must-drop-ship"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["potential-discrepancy-flag"])), 81);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["potential-discrepancy-flag"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cross-dock"])), 82);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cross-dock"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["allow-pick-up"])), 83);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["allow-pick-up"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["allow-pick-down"])), 84);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["allow-pick-down"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["allow-realloc"])), 85);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["allow-realloc"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["discontinued"])), 86);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["discontinued"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["use-qoo-in-discontinued-calc"])), 87);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["use-qoo-in-discontinued-calc"])), 3);
            // discontinued-date receives code 2, the code each DateTime column gets; the other
            // three are created-date, update-date and wms-export-date.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["discontinued-date"])), 88);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["discontinued-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["sales-track-level"])), 89);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["sales-track-level"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["alloc-in-x-days"])), 90);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["alloc-in-x-days"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["backorder-priority-list"])), 91);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["backorder-priority-list"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["hold-backord-inv"])), 92);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["hold-backord-inv"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["bo-manual-release"])), 93);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["bo-manual-release"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["restricted-alloc"])), 94);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["restricted-alloc"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-pick-bin"])), 95);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-pick-bin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-bin-key"])), 96);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-bin-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-putaway-bin"])), 97);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-putaway-bin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["put-away-bin-key"])), 98);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["put-away-bin-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["must-backflush"])), 99);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["must-backflush"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-backflush-bin"])), 100);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-backflush-bin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["backflush-bin-key"])), 101);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["backflush-bin-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["must-use-primary-bin"])), 102);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["must-use-primary-bin"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-work-order-bin"])), 103);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-work-order-bin"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["primary-wo-bin-key"])), 104);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["primary-wo-bin-key"])), 1);
            // scrap-factor and the two pick-bin levels at orders 105 to 107 all get code 4,
            // matching their int types.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["scrap-factor"])), 105);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["scrap-factor"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-bin-min-level"])), 106);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-bin-min-level"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-bin-max-level"])), 107);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-bin-max-level"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["package-um"])), 108);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["package-um"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-method"])), 109);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-method"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-group"])), 110);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-group"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["pick-group-key"])), 111);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["pick-group-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["product-scan"])), 112);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["product-scan"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["quantity-scan"])), 113);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["quantity-scan"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wh-prod-code"])), 114);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wh-prod-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wh-prod-name"])), 115);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wh-prod-name"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cycle-class-code"])), 116);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cycle-class-code"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cycle-class-key"])), 117);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cycle-class-key"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["recount-var-amt"])), 118);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["recount-var-amt"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["recount-var-pct"])), 119);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["recount-var-pct"])), 4);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["cycle-auto-reclass"])), 120);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["cycle-auto-reclass"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["recount-req"])), 121);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["recount-req"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["recount-display"])), 122);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["recount-display"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["count-display"])), 123);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["count-display"])), 1);
            // changed at order 124 is a bool and gets code 3, even though the columns around it
            // are strings.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["changed"])), 124);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["changed"])), 3);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-by"])), 125);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-by"])), 1);
            // created-date gets code 2, while created-time on the next pair gets code 1, because
            // InitClass creates the time as a string.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-date"])), 126);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["created-time"])), 127);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["created-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-by"])), 128);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-by"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-date"])), 129);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-date"])), 2);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["update-time"])), 130);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["update-time"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 131);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-sequence-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-batch-num"])), 132);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-batch-num"])), 1);
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-export-date"])), 133);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-export-date"])), 2);
            // The last pair sets order 134; a column added later would need order 135 and a
            // matching entry in InitClass and in the long Add overload.
            SetUserOrder(((global::System.Data.DataColumn)(this.Columns["wms-export-time"])), 134);
            SetColumnProType(((global::System.Data.DataColumn)(this.Columns["wms-export-time"])), 1);
        }

        /// <summary>
        /// Builds the full schema of a new, empty table. BeginInit and EndInit bracket the setup so
        /// the column additions and property changes are handled as one initialization. InitClass
        /// must run before SetreportOeProdLocationOEProps, because that method finds columns by
        /// name and needs them to be present.
        /// </summary>
        public reportOeProdLocationDataTable() {
            this.TableName = "report-oe-prod-location";
            this.BeginInit();
            this.InitClass();
            SetreportOeProdLocationOEProps();
            // The namespace is derived from the table name set above, which gives
            // 'report-oe-prod-locationNS'; changing the table name also changes the namespace.
            this.Namespace = this.TableName + "NS";
            this.EndInit();
        }

        /// <summary>
        /// Copies table-level settings from another DataTable but adds no columns. On this path the
        /// cached column fields and every column accessor stay null until InitVars runs against a
        /// Columns collection that already has the columns. The source table must belong to a
        /// DataSet, because table.DataSet is read below without a null check.
        /// </summary>
        public reportOeProdLocationDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source table
            // differs from its DataSet. Where they match, this table keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their ToString names, so two separate CultureInfo
            // objects for en-US count as equal and no copy is made.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied in every case, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Runs the base serialization constructor first. InitVars then points each cached field at
        /// the column of the same name in Columns instead of creating new columns, and
        /// SetreportOeProdLocationOEProps reapplies the user orders and type codes. Both steps need
        /// the columns to be present once the base constructor returns.
        /// </summary>
        protected reportOeProdLocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
            SetreportOeProdLocationOEProps();
        }
        
        /// <summary>
        /// Returns the cached field instead of searching Columns, so no name lookup takes place. It
        /// gives whatever InitClass or InitVars last assigned, which is null on the DataTable-copy
        /// constructor path.
        /// </summary>
        public global::System.Data.DataColumn _location_prefixColumn {
            get {
                return this.column_location_prefix;
            }
        }

        /// <summary>
        /// Use this column with a row indexer to avoid a name lookup. In a Select filter, this
        /// hyphenated name must be written in brackets, as in Select("[product-code] = 'A100'");
        /// without them the expression parser reads the hyphen as subtraction.
        /// </summary>
        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }

        /// <summary>
        /// Returns the column for the unformatted code; it is a separate column from product-code,
        /// and the table does not keep the two in step.
        /// </summary>
        public global::System.Data.DataColumn _product_code_unformattedColumn {
            get {
                return this.column_product_code_unformatted;
            }
        }

        /// <summary>
        /// A string column, so a DataView sort on it is textual and follows the table's Locale and
        /// CaseSensitive settings.
        /// </summary>
        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }

        /// <summary>
        /// product-key is text, so a filter needs quotes, for example "[product-key] = '42'"; an
        /// unquoted 42 makes the expression compare a string with a number.
        /// </summary>
        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }

        public global::System.Data.DataColumn _product_descriptionColumn {
            get {
                return this.column_product_description;
            }
        }

        public global::System.Data.DataColumn _search_nameColumn {
            get {
                return this.column_search_name;
            }
        }

        /// <summary>
        /// The udf accessors follow one pattern from _product_udf_1Column to _product_udf_20Column,
        /// each returning the column at position 6 + n.
        /// </summary>
        public global::System.Data.DataColumn _product_udf_1Column {
            get {
                return this.column_product_udf_1;
            }
        }

        public global::System.Data.DataColumn _product_udf_2Column {
            get {
                return this.column_product_udf_2;
            }
        }

        public global::System.Data.DataColumn _product_udf_3Column {
            get {
                return this.column_product_udf_3;
            }
        }

        public global::System.Data.DataColumn _product_udf_4Column {
            get {
                return this.column_product_udf_4;
            }
        }

        public global::System.Data.DataColumn _product_udf_5Column {
            get {
                return this.column_product_udf_5;
            }
        }

        public global::System.Data.DataColumn _product_udf_6Column {
            get {
                return this.column_product_udf_6;
            }
        }

        public global::System.Data.DataColumn _product_udf_7Column {
            get {
                return this.column_product_udf_7;
            }
        }

        public global::System.Data.DataColumn _product_udf_8Column {
            get {
                return this.column_product_udf_8;
            }
        }

        public global::System.Data.DataColumn _product_udf_9Column {
            get {
                return this.column_product_udf_9;
            }
        }

        public global::System.Data.DataColumn _product_udf_10Column {
            get {
                return this.column_product_udf_10;
            }
        }

        public global::System.Data.DataColumn _product_udf_11Column {
            get {
                return this.column_product_udf_11;
            }
        }

        public global::System.Data.DataColumn _product_udf_12Column {
            get {
                return this.column_product_udf_12;
            }
        }

        public global::System.Data.DataColumn _product_udf_13Column {
            get {
                return this.column_product_udf_13;
            }
        }

        public global::System.Data.DataColumn _product_udf_14Column {
            get {
                return this.column_product_udf_14;
            }
        }

        public global::System.Data.DataColumn _product_udf_15Column {
            get {
                return this.column_product_udf_15;
            }
        }

        public global::System.Data.DataColumn _product_udf_16Column {
            get {
                return this.column_product_udf_16;
            }
        }

        public global::System.Data.DataColumn _product_udf_17Column {
            get {
                return this.column_product_udf_17;
            }
        }

        public global::System.Data.DataColumn _product_udf_18Column {
            get {
                return this.column_product_udf_18;
            }
        }

        public global::System.Data.DataColumn _product_udf_19Column {
            get {
                return this.column_product_udf_19;
            }
        }

        /// <summary>
        /// Returns the product-udf-20 column, the last one in the udf block, at position 26.
        /// </summary>
        public global::System.Data.DataColumn _product_udf_20Column {
            get {
                return this.column_product_udf_20;
            }
        }

        /// <summary>
        /// Returns category-code, at position 27; the category description and key are separate
        /// columns at 28 and 29.
        /// </summary>
        public global::System.Data.DataColumn _category_codeColumn {
            get {
                return this.column_category_code;
            }
        }

        public global::System.Data.DataColumn _category_descColumn {
            get {
                return this.column_category_desc;
            }
        }

        public global::System.Data.DataColumn _category_keyColumn {
            get {
                return this.column_category_key;
            }
        }

        /// <summary>
        /// Returns sub-category-code, the first of three sub-category columns.
        /// </summary>
        public global::System.Data.DataColumn _sub_category_codeColumn {
            get {
                return this.column_sub_category_code;
            }
        }

        public global::System.Data.DataColumn _sub_category_nameColumn {
            get {
                return this.column_sub_category_name;
            }
        }

        public global::System.Data.DataColumn _sub_category_keyColumn {
            get {
                return this.column_sub_category_key;
            }
        }

        /// <summary>
        /// Returns size-code, a string; for ordering by size, size-sort-seq gives an int order
        /// instead.
        /// </summary>
        public global::System.Data.DataColumn _size_codeColumn {
            get {
                return this.column_size_code;
            }
        }

        public global::System.Data.DataColumn _size_nameColumn {
            get {
                return this.column_size_name;
            }
        }

        /// <summary>
        /// An int column, so a DataView with Sort "[size-sort-seq] ASC" orders 2, 9, 10
        /// numerically, while the same values in a string column would sort as '10', '2', '9'.
        /// </summary>
        public global::System.Data.DataColumn _size_sort_seqColumn {
            get {
                return this.column_size_sort_seq;
            }
        }

        /// <summary>
        /// Returns an int column, so filters compare it as a number, as in "[nrf-size-code] = 5"
        /// with no quotes.
        /// </summary>
        public global::System.Data.DataColumn _nrf_size_codeColumn {
            get {
                return this.column_nrf_size_code;
            }
        }

        public global::System.Data.DataColumn _color_codeColumn {
            get {
                return this.column_color_code;
            }
        }

        public global::System.Data.DataColumn _color_nameColumn {
            get {
                return this.column_color_name;
            }
        }

        /// <summary>
        /// Returns color-sort-seq, an int column that orders colors the same way size-sort-seq
        /// orders sizes.
        /// </summary>
        public global::System.Data.DataColumn _color_sort_seqColumn {
            get {
                return this.column_color_sort_seq;
            }
        }

        public global::System.Data.DataColumn _nrf_color_codeColumn {
            get {
                return this.column_nrf_color_code;
            }
        }

        public global::System.Data.DataColumn _product_style_codeColumn {
            get {
                return this.column_product_style_code;
            }
        }

        public global::System.Data.DataColumn _product_style_nameColumn {
            get {
                return this.column_product_style_name;
            }
        }

        /// <summary>
        /// Returns style-sort-seq, an int at position 43, after the style code and name.
        /// </summary>
        public global::System.Data.DataColumn _style_sort_seqColumn {
            get {
                return this.column_style_sort_seq;
            }
        }

        public global::System.Data.DataColumn _product_line_codeColumn {
            get {
                return this.column_product_line_code;
            }
        }

        public global::System.Data.DataColumn _product_line_nameColumn {
            get {
                return this.column_product_line_name;
            }
        }

        /// <summary>
        /// Returns product-line-sort-seq, the last int column before the decimal bottle-size.
        /// </summary>
        public global::System.Data.DataColumn _product_line_sort_seqColumn {
            get {
                return this.column_product_line_sort_seq;
            }
        }

        /// <summary>
        /// A decimal column, so sums are exact in base ten: Compute("Sum([bottle-size])", "") over
        /// 0.1 and 0.2 gives 0.3, not a binary rounding of it.
        /// </summary>
        public global::System.Data.DataColumn _bottle_sizeColumn {
            get {
                return this.column_bottle_size;
            }
        }

        public global::System.Data.DataColumn _bottle_dimension_basisColumn {
            get {
                return this.column_bottle_dimension_basis;
            }
        }

        /// <summary>
        /// Returns location-key, a string column at position 49.
        /// </summary>
        public global::System.Data.DataColumn _location_keyColumn {
            get {
                return this.column_location_key;
            }
        }

        public global::System.Data.DataColumn _upc_codeColumn {
            get {
                return this.column_upc_code;
            }
        }

        /// <summary>
        /// Returns the gtin column; the name has no hyphen, so a filter can write it without
        /// brackets, as in "gtin = '123'".
        /// </summary>
        public global::System.Data.DataColumn gtinColumn {
            get {
                return this.columngtin;
            }
        }

        public global::System.Data.DataColumn _prod_classColumn {
            get {
                return this.column_prod_class;
            }
        }

        public global::System.Data.DataColumn _base_um_codeColumn {
            get {
                return this.column_base_um_code;
            }
        }

        /// <summary>
        /// Returns um-key, a string at position 54, between base-um-code and dimensional-basis.
        /// </summary>
        public global::System.Data.DataColumn _um_keyColumn {
            get {
                return this.column_um_key;
            }
        }

        public global::System.Data.DataColumn _dimensional_basisColumn {
            get {
                return this.column_dimensional_basis;
            }
        }

        public global::System.Data.DataColumn _dimension_um_keyColumn {
            get {
                return this.column_dimension_um_key;
            }
        }

        /// <summary>
        /// Returns unit-weight, a decimal; a DBNull in this column is skipped by Compute aggregates
        /// such as Sum.
        /// </summary>
        public global::System.Data.DataColumn _unit_weightColumn {
            get {
                return this.column_unit_weight;
            }
        }

        public global::System.Data.DataColumn _unit_net_weightColumn {
            get {
                return this.column_unit_net_weight;
            }
        }

        public global::System.Data.DataColumn _unit_weight_umColumn {
            get {
                return this.column_unit_weight_um;
            }
        }

        public global::System.Data.DataColumn _unit_weight_um_keyColumn {
            get {
                return this.column_unit_weight_um_key;
            }
        }

        /// <summary>
        /// Returns the decimal cube column; like gtin, its name needs no brackets in a filter.
        /// </summary>
        public global::System.Data.DataColumn cubeColumn {
            get {
                return this.columncube;
            }
        }

        public global::System.Data.DataColumn _unit_cube_umColumn {
            get {
                return this.column_unit_cube_um;
            }
        }

        public global::System.Data.DataColumn _cube_um_keyColumn {
            get {
                return this.column_cube_um_key;
            }
        }

        /// <summary>
        /// Returns weight-per-volume, the last decimal column, at position 64.
        /// </summary>
        public global::System.Data.DataColumn _weight_per_volumeColumn {
            get {
                return this.column_weight_per_volume;
            }
        }

        /// <summary>
        /// Returns the column named 'desity-mass-basis'; the accessor name uses the same spelling
        /// as the column.
        /// </summary>
        public global::System.Data.DataColumn _desity_mass_basisColumn {
            get {
                return this.column_desity_mass_basis;
            }
        }

        public global::System.Data.DataColumn _weight_basis_um_keyColumn {
            get {
                return this.column_weight_basis_um_key;
            }
        }

        /// <summary>
        /// Returns desity-volume-basis, a string at 67.
        /// </summary>
        public global::System.Data.DataColumn _desity_volume_basisColumn {
            get {
                return this.column_desity_volume_basis;
            }
        }

        public global::System.Data.DataColumn _volume_basis_um_keyColumn {
            get {
                return this.column_volume_basis_um_key;
            }
        }

        public global::System.Data.DataColumn _hazard_codeColumn {
            get {
                return this.column_hazard_code;
            }
        }

        public global::System.Data.DataColumn _msds_numColumn {
            get {
                return this.column_msds_num;
            }
        }

        /// <summary>
        /// Returns NMFC-number; in a filter it needs brackets because of its hyphen, as in
        /// "[NMFC-number] = 'X'".
        /// </summary>
        public global::System.Data.DataColumn _NMFC_numberColumn {
            get {
                return this.column_NMFC_number;
            }
        }

        public global::System.Data.DataColumn _harmonization_codeColumn {
            get {
                return this.column_harmonization_code;
            }
        }

        public global::System.Data.DataColumn _country_of_originColumn {
            get {
                return this.column_country_of_origin;
            }
        }

        /// <summary>
        /// Returns the string column named 'type', at position 74.
        /// </summary>
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }

        /// <summary>
        /// A bool column. A filter such as "[kit-item] = true" leaves out rows whose value is
        /// DBNull, since they compare neither true nor false.
        /// </summary>
        public global::System.Data.DataColumn _kit_itemColumn {
            get {
                return this.column_kit_item;
            }
        }

        public global::System.Data.DataColumn _config_kit_itemColumn {
            get {
                return this.column_config_kit_item;
            }
        }

        public global::System.Data.DataColumn _can_be_soldColumn {
            get {
                return this.column_can_be_sold;
            }
        }

        public global::System.Data.DataColumn _non_stockedColumn {
            get {
                return this.column_non_stocked;
            }
        }

        public global::System.Data.DataColumn _drop_ship_allowedColumn {
            get {
                return this.column_drop_ship_allowed;
            }
        }

        public global::System.Data.DataColumn _must_drop_shipColumn {
            get {
                return this.column_must_drop_ship;
            }
        }

        public global::System.Data.DataColumn _potential_discrepancy_flagColumn {
            get {
                return this.column_potential_discrepancy_flag;
            }
        }

        public global::System.Data.DataColumn _cross_dockColumn {
            get {
                return this.column_cross_dock;
            }
        }

        public global::System.Data.DataColumn _allow_pick_upColumn {
            get {
                return this.column_allow_pick_up;
            }
        }

        public global::System.Data.DataColumn _allow_pick_downColumn {
            get {
                return this.column_allow_pick_down;
            }
        }

        public global::System.Data.DataColumn _allow_reallocColumn {
            get {
                return this.column_allow_realloc;
            }
        }

        /// <summary>
        /// Returns the discontinued bool; its discontinued date is a separate DateTime column at
        /// 88.
        /// </summary>
        public global::System.Data.DataColumn discontinuedColumn {
            get {
                return this.columndiscontinued;
            }
        }

        public global::System.Data.DataColumn _use_qoo_in_discontinued_calcColumn {
            get {
                return this.column_use_qoo_in_discontinued_calc;
            }
        }

        /// <summary>
        /// A DateTime column. In a filter, date literals go between # signs instead of quotes.
        /// </summary>
        public global::System.Data.DataColumn _discontinued_dateColumn {
            get {
                return this.column_discontinued_date;
            }
        }

        public global::System.Data.DataColumn _sales_track_levelColumn {
            get {
                return this.column_sales_track_level;
            }
        }

        /// <summary>
        /// Returns alloc-in-x-days, an int, so a filter such as "[alloc-in-x-days] &gt; 3" compares
        /// numbers.
        /// </summary>
        public global::System.Data.DataColumn _alloc_in_x_daysColumn {
            get {
                return this.column_alloc_in_x_days;
            }
        }

        public global::System.Data.DataColumn _backorder_priority_listColumn {
            get {
                return this.column_backorder_priority_list;
            }
        }

        public global::System.Data.DataColumn _hold_backord_invColumn {
            get {
                return this.column_hold_backord_inv;
            }
        }

        public global::System.Data.DataColumn _bo_manual_releaseColumn {
            get {
                return this.column_bo_manual_release;
            }
        }

        public global::System.Data.DataColumn _restricted_allocColumn {
            get {
                return this.column_restricted_alloc;
            }
        }

        public global::System.Data.DataColumn _primary_pick_binColumn {
            get {
                return this.column_primary_pick_bin;
            }
        }

        public global::System.Data.DataColumn _pick_bin_keyColumn {
            get {
                return this.column_pick_bin_key;
            }
        }

        public global::System.Data.DataColumn _primary_putaway_binColumn {
            get {
                return this.column_primary_putaway_bin;
            }
        }

        public global::System.Data.DataColumn _put_away_bin_keyColumn {
            get {
                return this.column_put_away_bin_key;
            }
        }

        public global::System.Data.DataColumn _must_backflushColumn {
            get {
                return this.column_must_backflush;
            }
        }

        public global::System.Data.DataColumn _primary_backflush_binColumn {
            get {
                return this.column_primary_backflush_bin;
            }
        }

        public global::System.Data.DataColumn _backflush_bin_keyColumn {
            get {
                return this.column_backflush_bin_key;
            }
        }

        public global::System.Data.DataColumn _must_use_primary_binColumn {
            get {
                return this.column_must_use_primary_bin;
            }
        }

        public global::System.Data.DataColumn _primary_work_order_binColumn {
            get {
                return this.column_primary_work_order_bin;
            }
        }

        public global::System.Data.DataColumn _primary_wo_bin_keyColumn {
            get {
                return this.column_primary_wo_bin_key;
            }
        }

        /// <summary>
        /// Returns scrap-factor, an int column at 105.
        /// </summary>
        public global::System.Data.DataColumn _scrap_factorColumn {
            get {
                return this.column_scrap_factor;
            }
        }

        /// <summary>
        /// Returns pick-bin-min-level, an int; it pairs by name with pick-bin-max-level, but the
        /// table does not link the two.
        /// </summary>
        public global::System.Data.DataColumn _pick_bin_min_levelColumn {
            get {
                return this.column_pick_bin_min_level;
            }
        }

        /// <summary>
        /// Returns pick-bin-max-level, at position 107.
        /// </summary>
        public global::System.Data.DataColumn _pick_bin_max_levelColumn {
            get {
                return this.column_pick_bin_max_level;
            }
        }

        public global::System.Data.DataColumn _package_umColumn {
            get {
                return this.column_package_um;
            }
        }

        public global::System.Data.DataColumn _pick_methodColumn {
            get {
                return this.column_pick_method;
            }
        }

        public global::System.Data.DataColumn _pick_groupColumn {
            get {
                return this.column_pick_group;
            }
        }

        public global::System.Data.DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }

        public global::System.Data.DataColumn _product_scanColumn {
            get {
                return this.column_product_scan;
            }
        }

        public global::System.Data.DataColumn _quantity_scanColumn {
            get {
                return this.column_quantity_scan;
            }
        }

        public global::System.Data.DataColumn _wh_prod_codeColumn {
            get {
                return this.column_wh_prod_code;
            }
        }

        public global::System.Data.DataColumn _wh_prod_nameColumn {
            get {
                return this.column_wh_prod_name;
            }
        }

        public global::System.Data.DataColumn _cycle_class_codeColumn {
            get {
                return this.column_cycle_class_code;
            }
        }

        public global::System.Data.DataColumn _cycle_class_keyColumn {
            get {
                return this.column_cycle_class_key;
            }
        }

        /// <summary>
        /// Returns recount-var-amt, an int at 118.
        /// </summary>
        public global::System.Data.DataColumn _recount_var_amtColumn {
            get {
                return this.column_recount_var_amt;
            }
        }

        /// <summary>
        /// Returns recount-var-pct, an int at 119, so a value such as 2.5 cannot be stored.
        /// </summary>
        public global::System.Data.DataColumn _recount_var_pctColumn {
            get {
                return this.column_recount_var_pct;
            }
        }

        public global::System.Data.DataColumn _cycle_auto_reclassColumn {
            get {
                return this.column_cycle_auto_reclass;
            }
        }

        public global::System.Data.DataColumn _recount_reqColumn {
            get {
                return this.column_recount_req;
            }
        }

        public global::System.Data.DataColumn _recount_displayColumn {
            get {
                return this.column_recount_display;
            }
        }

        public global::System.Data.DataColumn _count_displayColumn {
            get {
                return this.column_count_display;
            }
        }

        /// <summary>
        /// Returns the changed bool column, at position 124; it needs no brackets in filters.
        /// </summary>
        public global::System.Data.DataColumn changedColumn {
            get {
                return this.columnchanged;
            }
        }

        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }

        /// <summary>
        /// Returns created-date, a DateTime; a filter on the creation time has to use created-time,
        /// which is a string.
        /// </summary>
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }

        /// <summary>
        /// Returns created-time, a string column, so time comparisons on it are textual.
        /// </summary>
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }

        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }

        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }

        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }

        public global::System.Data.DataColumn _wms_sequence_numColumn {
            get {
                return this.column_wms_sequence_num;
            }
        }

        public global::System.Data.DataColumn _wms_batch_numColumn {
            get {
                return this.column_wms_batch_num;
            }
        }

        /// <summary>
        /// Returns wms-export-date, the last DateTime column, at 133.
        /// </summary>
        public global::System.Data.DataColumn _wms_export_dateColumn {
            get {
                return this.column_wms_export_date;
            }
        }

        /// <summary>
        /// Returns the last column, wms-export-time, at position 134.
        /// </summary>
        public global::System.Data.DataColumn _wms_export_timeColumn {
            get {
                return this.column_wms_export_time;
            }
        }
        
        /// <summary>
        /// Gives Rows.Count, which still includes rows marked Deleted until their changes are
        /// accepted, because deleting a row only marks it. Browsable(false) keeps this property out
        /// of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at the index to the typed row. An index outside 0 to Count - 1 throws from
        /// Rows, and a row marked Deleted is still returned.
        /// </summary>
        public reportOeProdLocationRow this[int index] {
            get {
                return ((reportOeProdLocationRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Raised from OnRowChanging after the base table has raised its own RowChanging event.
        /// Handlers receive the typed row and the DataRowAction.
        /// </summary>
        public event reportOeProdLocationRowChangeEventHandler reportOeProdLocationRowChanging;
        
        /// <summary>
        /// Raised from OnRowChanged once a change has been applied, after the untyped RowChanged
        /// event.
        /// </summary>
        public event reportOeProdLocationRowChangeEventHandler reportOeProdLocationRowChanged;
        
        /// <summary>
        /// Raised from OnRowDeleting while the row's current values can still be read.
        /// </summary>
        public event reportOeProdLocationRowChangeEventHandler reportOeProdLocationRowDeleting;

        public void Add(object o)
        {
        }
        
        /// <summary>
        /// Raised from OnRowDeleted after the row has been marked Deleted.
        /// </summary>
        public event reportOeProdLocationRowChangeEventHandler reportOeProdLocationRowDeleted;
        
        /// <summary>
        /// Adds a row made by NewreportOeProdLocationRow. Rows.Add throws if the row already
        /// belongs to this table or to another one, and it raises the changing and changed
        /// overrides below with action Add.
        /// </summary>
        public void AddreportOeProdLocationRow(reportOeProdLocationRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds a row from one value per column: NewRow makes a detached typed row, ItemArray
        /// fills it, and Rows.Add attaches it before the row is returned. ItemArray matches values
        /// to columns only by position, so parameter order is the contract; swapping _product_code
        /// and _product_name would store each in the other's column without any error. Value-type
        /// parameters cannot carry DBNull, so leaving an int, decimal, bool or DateTime column
        /// empty requires NewreportOeProdLocationRow instead.
        /// </summary>
        public reportOeProdLocationRow AddreportOeProdLocationRow(string _location_prefix, string _product_code, string _product_code_unformatted, string _product_name, string _product_key, string _product_description, string _search_name, string _product_udf_1, string _product_udf_2, string _product_udf_3, string _product_udf_4, string _product_udf_5, string _product_udf_6, string _product_udf_7, string _product_udf_8, string _product_udf_9, string _product_udf_10, string _product_udf_11, string _product_udf_12, string _product_udf_13, string _product_udf_14, string _product_udf_15, string _product_udf_16, string _product_udf_17, string _product_udf_18, string _product_udf_19, string _product_udf_20, string _category_code, string _category_desc, string _category_key, string _sub_category_code, string _sub_category_name, string _sub_category_key, string _size_code, string _size_name, int _size_sort_seq, int _nrf_size_code, string _color_code, string _color_name, int _color_sort_seq, int _nrf_color_code, string _product_style_code, string _product_style_name, int _style_sort_seq, string _product_line_code, string _product_line_name, int _product_line_sort_seq, decimal _bottle_size, string _bottle_dimension_basis, string _location_key, string _upc_code, string gtin, string _prod_class, string _base_um_code, string _um_key, string _dimensional_basis, string _dimension_um_key, decimal _unit_weight, decimal _unit_net_weight, string _unit_weight_um, string _unit_weight_um_key, decimal cube, string _unit_cube_um, string _cube_um_key, decimal _weight_per_volume, string _desity_mass_basis, string _weight_basis_um_key, string _desity_volume_basis, string _volume_basis_um_key, string _hazard_code, string _msds_num, string _NMFC_number, string _harmonization_code, string _country_of_origin, string type, bool _kit_item, bool _config_kit_item, bool _can_be_sold, bool _non_stocked, bool _drop_ship_allowed, bool _must_drop_ship, bool _potential_discrepancy_flag, bool _cross_dock, bool _allow_pick_up, bool _allow_pick_down, bool _allow_realloc, bool discontinued, bool _use_qoo_in_discontinued_calc, System.DateTime _discontinued_date, string _sales_track_level, int _alloc_in_x_days, string _backorder_priority_list, bool _hold_backord_inv, bool _bo_manual_release, bool _restricted_alloc, string _primary_pick_bin, string _pick_bin_key, string _primary_putaway_bin, string _put_away_bin_key, bool _must_backflush, string _primary_backflush_bin, string _backflush_bin_key, bool _must_use_primary_bin, string _primary_work_order_bin, string _primary_wo_bin_key, int _scrap_factor, int _pick_bin_min_level, int _pick_bin_max_level, string _package_um, string _pick_method, string _pick_group, string _pick_group_key, string _product_scan, string _quantity_scan, string _wh_prod_code, string _wh_prod_name, string _cycle_class_code, string _cycle_class_key, int _recount_var_amt, int _recount_var_pct, bool _cycle_auto_reclass, bool _recount_req, string _recount_display, string _count_display, bool changed, string _created_by, System.DateTime _created_date, string _created_time, string _update_by, System.DateTime _update_date, string _update_time, string _wms_sequence_num, string _wms_batch_num, System.DateTime _wms_export_date, string _wms_export_time) {
            // NewRow goes through NewRowFromBuilder, so this cast to the typed row always
            // succeeds.
            reportOeProdLocationRow rowreportOeProdLocationRow = ((reportOeProdLocationRow)(this.NewRow()));
            // Holds 135 entries in InitClass order. For example, entry 35 is _size_sort_seq,
            // matching size-sort-seq's user order 35, and entry 88 is _discontinued_date at
            // discontinued-date's position 88.
            object[] columnValuesArray = new object[] {
                    _location_prefix,
                    _product_code,
                    _product_code_unformatted,
                    _product_name,
                    _product_key,
                    _product_description,
                    _search_name,
                    _product_udf_1,
                    _product_udf_2,
                    _product_udf_3,
                    _product_udf_4,
                    _product_udf_5,
                    _product_udf_6,
                    _product_udf_7,
                    _product_udf_8,
                    _product_udf_9,
                    _product_udf_10,
                    _product_udf_11,
                    _product_udf_12,
                    _product_udf_13,
                    _product_udf_14,
                    _product_udf_15,
                    _product_udf_16,
                    _product_udf_17,
                    _product_udf_18,
                    _product_udf_19,
                    _product_udf_20,
                    _category_code,
                    _category_desc,
                    _category_key,
                    _sub_category_code,
                    _sub_category_name,
                    _sub_category_key,
                    _size_code,
                    _size_name,
                    _size_sort_seq,
                    _nrf_size_code,
                    _color_code,
                    _color_name,
                    _color_sort_seq,
                    _nrf_color_code,
                    _product_style_code,
                    _product_style_name,
                    _style_sort_seq,
                    _product_line_code,
                    _product_line_name,
                    _product_line_sort_seq,
                    _bottle_size,
                    _bottle_dimension_basis,
                    _location_key,
                    _upc_code,
                    gtin,
                    _prod_class,
                    _base_um_code,
                    _um_key,
                    _dimensional_basis,
                    _dimension_um_key,
                    _unit_weight,
                    _unit_net_weight,
                    _unit_weight_um,
                    _unit_weight_um_key,
                    cube,
                    _unit_cube_um,
                    _cube_um_key,
                    _weight_per_volume,
                    _desity_mass_basis,
                    _weight_basis_um_key,
                    _desity_volume_basis,
                    _volume_basis_um_key,
                    _hazard_code,
                    _msds_num,
                    _NMFC_number,
                    _harmonization_code,
                    _country_of_origin,
                    type,
                    _kit_item,
                    _config_kit_item,
                    _can_be_sold,
                    _non_stocked,
                    _drop_ship_allowed,
                    _must_drop_ship,
                    _potential_discrepancy_flag,
                    _cross_dock,
                    _allow_pick_up,
                    _allow_pick_down,
                    _allow_realloc,
                    discontinued,
                    _use_qoo_in_discontinued_calc,
                    _discontinued_date,
                    _sales_track_level,
                    _alloc_in_x_days,
                    _backorder_priority_list,
                    _hold_backord_inv,
                    _bo_manual_release,
                    _restricted_alloc,
                    _primary_pick_bin,
                    _pick_bin_key,
                    _primary_putaway_bin,
                    _put_away_bin_key,
                    _must_backflush,
                    _primary_backflush_bin,
                    _backflush_bin_key,
                    _must_use_primary_bin,
                    _primary_work_order_bin,
                    _primary_wo_bin_key,
                    _scrap_factor,
                    _pick_bin_min_level,
                    _pick_bin_max_level,
                    _package_um,
                    _pick_method,
                    _pick_group,
                    _pick_group_key,
                    _product_scan,
                    _quantity_scan,
                    _wh_prod_code,
                    _wh_prod_name,
                    _cycle_class_code,
                    _cycle_class_key,
                    _recount_var_amt,
                    _recount_var_pct,
                    _cycle_auto_reclass,
                    _recount_req,
                    _recount_display,
                    _count_display,
                    changed,
                    _created_by,
                    _created_date,
                    _created_time,
                    _update_by,
                    _update_date,
                    _update_time,
                    _wms_sequence_num,
                    _wms_batch_num,
                    _wms_export_date,
                    _wms_export_time};
            // Setting ItemArray converts each value to its column's type. A conversion failure
            // throws here, before the row is added, so the table stays unchanged.
            rowreportOeProdLocationRow.ItemArray = columnValuesArray;
            // Attaching the row raises OnRowChanging and OnRowChanged, so typed handlers see the
            // new row before this method returns.
            this.Rows.Add(rowreportOeProdLocationRow);
            // The returned row is the same instance now held in Rows, so later edits through it
            // change the table.
            return rowreportOeProdLocationRow;
        }
        
        /// <summary>
        /// Lets foreach walk the table directly. Items come back typed as object, so a loop must
        /// cast each one to reportOeProdLocationRow; rows marked Deleted are included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// base.Clone copies the schema, but no rows, into a new instance obtained through
        /// CreateInstance. InitVars then points the clone's fields at the clone's own columns by
        /// name, so accessors on the clone do not return the source table's columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            reportOeProdLocationDataTable cln = ((reportOeProdLocationDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returns a fully built table from the default constructor, so any copy the base DataTable
        /// makes through this method starts with all 135 columns, user orders and type codes in
        /// place.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new reportOeProdLocationDataTable();
        }
        
        /// <summary>
        /// Points each cached field at the column of the same name already in Columns, without
        /// creating anything. A name missing from Columns leaves that field null, because the
        /// string indexer returns null instead of throwing. In this class it is called after Clone
        /// and from the serialization constructor, where the columns exist but the fields are not
        /// yet set.
        /// </summary>
        internal void InitVars() {
            // Each lookup uses the same hyphenated name as InitClass and
            // SetreportOeProdLocationOEProps; a renamed column has to change in all three places.
            this.column_location_prefix = base.Columns["location-prefix"];
            this.column_product_code = base.Columns["product-code"];
            this.column_product_code_unformatted = base.Columns["product-code-unformatted"];
            this.column_product_name = base.Columns["product-name"];
            this.column_product_key = base.Columns["product-key"];
            this.column_product_description = base.Columns["product-description"];
            this.column_search_name = base.Columns["search-name"];
            this.column_product_udf_1 = base.Columns["product-udf-1"];
            this.column_product_udf_2 = base.Columns["product-udf-2"];
            this.column_product_udf_3 = base.Columns["product-udf-3"];
            this.column_product_udf_4 = base.Columns["product-udf-4"];
            this.column_product_udf_5 = base.Columns["product-udf-5"];
            this.column_product_udf_6 = base.Columns["product-udf-6"];
            this.column_product_udf_7 = base.Columns["product-udf-7"];
            this.column_product_udf_8 = base.Columns["product-udf-8"];
            this.column_product_udf_9 = base.Columns["product-udf-9"];
            this.column_product_udf_10 = base.Columns["product-udf-10"];
            this.column_product_udf_11 = base.Columns["product-udf-11"];
            this.column_product_udf_12 = base.Columns["product-udf-12"];
            this.column_product_udf_13 = base.Columns["product-udf-13"];
            this.column_product_udf_14 = base.Columns["product-udf-14"];
            this.column_product_udf_15 = base.Columns["product-udf-15"];
            this.column_product_udf_16 = base.Columns["product-udf-16"];
            this.column_product_udf_17 = base.Columns["product-udf-17"];
            this.column_product_udf_18 = base.Columns["product-udf-18"];
            this.column_product_udf_19 = base.Columns["product-udf-19"];
            this.column_product_udf_20 = base.Columns["product-udf-20"];
            this.column_category_code = base.Columns["category-code"];
            this.column_category_desc = base.Columns["category-desc"];
            this.column_category_key = base.Columns["category-key"];
            this.column_sub_category_code = base.Columns["sub-category-code"];
            this.column_sub_category_name = base.Columns["sub-category-name"];
            this.column_sub_category_key = base.Columns["sub-category-key"];
            this.column_size_code = base.Columns["size-code"];
            this.column_size_name = base.Columns["size-name"];
            this.column_size_sort_seq = base.Columns["size-sort-seq"];
            this.column_nrf_size_code = base.Columns["nrf-size-code"];
            this.column_color_code = base.Columns["color-code"];
            this.column_color_name = base.Columns["color-name"];
            this.column_color_sort_seq = base.Columns["color-sort-seq"];
            this.column_nrf_color_code = base.Columns["nrf-color-code"];
            this.column_product_style_code = base.Columns["product-style-code"];
            this.column_product_style_name = base.Columns["product-style-name"];
            this.column_style_sort_seq = base.Columns["style-sort-seq"];
            this.column_product_line_code = base.Columns["product-line-code"];
            this.column_product_line_name = base.Columns["product-line-name"];
            this.column_product_line_sort_seq = base.Columns["product-line-sort-seq"];
            this.column_bottle_size = base.Columns["bottle-size"];
            this.column_bottle_dimension_basis = base.Columns["bottle-dimension-basis"];
            this.column_location_key = base.Columns["location-key"];
            this.column_upc_code = base.Columns["upc-code"];
            // The gtin, cube, type, discontinued and changed fields have no underscore in their
            // names, but they are bound the same way as the others.
            this.columngtin = base.Columns["gtin"];
            this.column_prod_class = base.Columns["prod-class"];
            this.column_base_um_code = base.Columns["base-um-code"];
            this.column_um_key = base.Columns["um-key"];
            this.column_dimensional_basis = base.Columns["dimensional-basis"];
            this.column_dimension_um_key = base.Columns["dimension-um-key"];
            this.column_unit_weight = base.Columns["unit-weight"];
            this.column_unit_net_weight = base.Columns["unit-net-weight"];
            this.column_unit_weight_um = base.Columns["unit-weight-um"];
            this.column_unit_weight_um_key = base.Columns["unit-weight-um-key"];
            this.columncube = base.Columns["cube"];
            this.column_unit_cube_um = base.Columns["unit-cube-um"];
            this.column_cube_um_key = base.Columns["cube-um-key"];
            this.column_weight_per_volume = base.Columns["weight-per-volume"];
            this.column_desity_mass_basis = base.Columns["desity-mass-basis"];
            this.column_weight_basis_um_key = base.Columns["weight-basis-um-key"];
            this.column_desity_volume_basis = base.Columns["desity-volume-basis"];
            this.column_volume_basis_um_key = base.Columns["volume-basis-um-key"];
            this.column_hazard_code = base.Columns["hazard-code"];
            this.column_msds_num = base.Columns["msds-num"];
            this.column_NMFC_number = base.Columns["NMFC-number"];
            this.column_harmonization_code = base.Columns["harmonization-code"];
            this.column_country_of_origin = base.Columns["country-of-origin"];
            this.columntype = base.Columns["type"];
            this.column_kit_item = base.Columns["kit-item"];
            this.column_config_kit_item = base.Columns["config-kit-item"];
            this.column_can_be_sold = base.Columns["can-be-sold"];
            this.column_non_stocked = base.Columns["non-stocked"];
            this.column_drop_ship_allowed = base.Columns["drop-ship-allowed"];
            this.column_must_drop_ship = base.Columns["must-drop-ship"];
            this.column_potential_discrepancy_flag = base.Columns["potential-discrepancy-flag"];
            this.column_cross_dock = base.Columns["cross-dock"];
            this.column_allow_pick_up = base.Columns["allow-pick-up"];
            this.column_allow_pick_down = base.Columns["allow-pick-down"];
            this.column_allow_realloc = base.Columns["allow-realloc"];
            this.columndiscontinued = base.Columns["discontinued"];
            this.column_use_qoo_in_discontinued_calc = base.Columns["use-qoo-in-discontinued-calc"];
            this.column_discontinued_date = base.Columns["discontinued-date"];
            this.column_sales_track_level = base.Columns["sales-track-level"];
            this.column_alloc_in_x_days = base.Columns["alloc-in-x-days"];
            this.column_backorder_priority_list = base.Columns["backorder-priority-list"];
            this.column_hold_backord_inv = base.Columns["hold-backord-inv"];
            this.column_bo_manual_release = base.Columns["bo-manual-release"];
            this.column_restricted_alloc = base.Columns["restricted-alloc"];
            this.column_primary_pick_bin = base.Columns["primary-pick-bin"];
            this.column_pick_bin_key = base.Columns["pick-bin-key"];
            this.column_primary_putaway_bin = base.Columns["primary-putaway-bin"];
            this.column_put_away_bin_key = base.Columns["put-away-bin-key"];
            this.column_must_backflush = base.Columns["must-backflush"];
            this.column_primary_backflush_bin = base.Columns["primary-backflush-bin"];
            this.column_backflush_bin_key = base.Columns["backflush-bin-key"];
            this.column_must_use_primary_bin = base.Columns["must-use-primary-bin"];
            this.column_primary_work_order_bin = base.Columns["primary-work-order-bin"];
            this.column_primary_wo_bin_key = base.Columns["primary-wo-bin-key"];
            this.column_scrap_factor = base.Columns["scrap-factor"];
            this.column_pick_bin_min_level = base.Columns["pick-bin-min-level"];
            this.column_pick_bin_max_level = base.Columns["pick-bin-max-level"];
            this.column_package_um = base.Columns["package-um"];
            this.column_pick_method = base.Columns["pick-method"];
            this.column_pick_group = base.Columns["pick-group"];
            this.column_pick_group_key = base.Columns["pick-group-key"];
            this.column_product_scan = base.Columns["product-scan"];
            this.column_quantity_scan = base.Columns["quantity-scan"];
            this.column_wh_prod_code = base.Columns["wh-prod-code"];
            this.column_wh_prod_name = base.Columns["wh-prod-name"];
            this.column_cycle_class_code = base.Columns["cycle-class-code"];
            this.column_cycle_class_key = base.Columns["cycle-class-key"];
            this.column_recount_var_amt = base.Columns["recount-var-amt"];
            this.column_recount_var_pct = base.Columns["recount-var-pct"];
            this.column_cycle_auto_reclass = base.Columns["cycle-auto-reclass"];
            this.column_recount_req = base.Columns["recount-req"];
            this.column_recount_display = base.Columns["recount-display"];
            this.column_count_display = base.Columns["count-display"];
            this.columnchanged = base.Columns["changed"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_created_time = base.Columns["created-time"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_date = base.Columns["update-date"];
            this.column_update_time = base.Columns["update-time"];
            this.column_wms_sequence_num = base.Columns["wms-sequence-num"];
            this.column_wms_batch_num = base.Columns["wms-batch-num"];
            this.column_wms_export_date = base.Columns["wms-export-date"];
            // The last binding is wms-export-time; every field declared above is assigned in this
            // method.
            this.column_wms_export_time = base.Columns["wms-export-time"];
        }
        
        /// <summary>
        /// Creates each column with its name, .NET type, no expression and MappingType.Element,
        /// then adds it to Columns. The order of the Add calls sets each column's ordinal, and both
        /// the long Add overload's value array and the user orders follow that order. Adding a
        /// second column with an existing name would throw DuplicateNameException.
        /// </summary>
        private void InitClass() {
            // The null expression makes this a stored column rather than a computed one.
            // MappingType.Element writes its values as child elements, not attributes, when the
            // table is saved as XML.
            this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_prefix);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_code_unformatted = new global::System.Data.DataColumn("product-code-unformatted", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code_unformatted);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_product_description = new global::System.Data.DataColumn("product-description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_description);
            this.column_search_name = new global::System.Data.DataColumn("search-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_search_name);
            // The udf columns are created in number order, which gives product-udf-n the ordinal 6
            // + n.
            this.column_product_udf_1 = new global::System.Data.DataColumn("product-udf-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_1);
            this.column_product_udf_2 = new global::System.Data.DataColumn("product-udf-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_2);
            this.column_product_udf_3 = new global::System.Data.DataColumn("product-udf-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_3);
            this.column_product_udf_4 = new global::System.Data.DataColumn("product-udf-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_4);
            this.column_product_udf_5 = new global::System.Data.DataColumn("product-udf-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_5);
            this.column_product_udf_6 = new global::System.Data.DataColumn("product-udf-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_6);
            this.column_product_udf_7 = new global::System.Data.DataColumn("product-udf-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_7);
            this.column_product_udf_8 = new global::System.Data.DataColumn("product-udf-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_8);
            this.column_product_udf_9 = new global::System.Data.DataColumn("product-udf-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_9);
            this.column_product_udf_10 = new global::System.Data.DataColumn("product-udf-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_10);
            this.column_product_udf_11 = new global::System.Data.DataColumn("product-udf-11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_11);
            this.column_product_udf_12 = new global::System.Data.DataColumn("product-udf-12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_12);
            this.column_product_udf_13 = new global::System.Data.DataColumn("product-udf-13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_13);
            this.column_product_udf_14 = new global::System.Data.DataColumn("product-udf-14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_14);
            this.column_product_udf_15 = new global::System.Data.DataColumn("product-udf-15", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_15);
            this.column_product_udf_16 = new global::System.Data.DataColumn("product-udf-16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_16);
            this.column_product_udf_17 = new global::System.Data.DataColumn("product-udf-17", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_17);
            this.column_product_udf_18 = new global::System.Data.DataColumn("product-udf-18", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_18);
            this.column_product_udf_19 = new global::System.Data.DataColumn("product-udf-19", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_19);
            this.column_product_udf_20 = new global::System.Data.DataColumn("product-udf-20", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_udf_20);
            this.column_category_code = new global::System.Data.DataColumn("category-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_code);
            this.column_category_desc = new global::System.Data.DataColumn("category-desc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_desc);
            this.column_category_key = new global::System.Data.DataColumn("category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_category_key);
            this.column_sub_category_code = new global::System.Data.DataColumn("sub-category-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_code);
            this.column_sub_category_name = new global::System.Data.DataColumn("sub-category-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_name);
            this.column_sub_category_key = new global::System.Data.DataColumn("sub-category-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sub_category_key);
            this.column_size_code = new global::System.Data.DataColumn("size-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_code);
            this.column_size_name = new global::System.Data.DataColumn("size-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_name);
            // The first int column; its type must stay in step with code 4 in
            // SetreportOeProdLocationOEProps and with the int parameter of the long Add overload.
            this.column_size_sort_seq = new global::System.Data.DataColumn("size-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_size_sort_seq);
            this.column_nrf_size_code = new global::System.Data.DataColumn("nrf-size-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_size_code);
            this.column_color_code = new global::System.Data.DataColumn("color-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_code);
            this.column_color_name = new global::System.Data.DataColumn("color-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_name);
            this.column_color_sort_seq = new global::System.Data.DataColumn("color-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_color_sort_seq);
            this.column_nrf_color_code = new global::System.Data.DataColumn("nrf-color-code", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_nrf_color_code);
            this.column_product_style_code = new global::System.Data.DataColumn("product-style-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_code);
            this.column_product_style_name = new global::System.Data.DataColumn("product-style-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_style_name);
            this.column_style_sort_seq = new global::System.Data.DataColumn("style-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_style_sort_seq);
            this.column_product_line_code = new global::System.Data.DataColumn("product-line-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_code);
            this.column_product_line_name = new global::System.Data.DataColumn("product-line-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_name);
            this.column_product_line_sort_seq = new global::System.Data.DataColumn("product-line-sort-seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_line_sort_seq);
            // The first decimal column; a change of type here also needs changes to code 5 and to
            // the decimal parameter type.
            this.column_bottle_size = new global::System.Data.DataColumn("bottle-size", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_size);
            this.column_bottle_dimension_basis = new global::System.Data.DataColumn("bottle-dimension-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bottle_dimension_basis);
            this.column_location_key = new global::System.Data.DataColumn("location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_key);
            this.column_upc_code = new global::System.Data.DataColumn("upc-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_upc_code);
            this.columngtin = new global::System.Data.DataColumn("gtin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngtin);
            this.column_prod_class = new global::System.Data.DataColumn("prod-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_prod_class);
            this.column_base_um_code = new global::System.Data.DataColumn("base-um-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_base_um_code);
            this.column_um_key = new global::System.Data.DataColumn("um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_um_key);
            this.column_dimensional_basis = new global::System.Data.DataColumn("dimensional-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dimensional_basis);
            this.column_dimension_um_key = new global::System.Data.DataColumn("dimension-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dimension_um_key);
            this.column_unit_weight = new global::System.Data.DataColumn("unit-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight);
            this.column_unit_net_weight = new global::System.Data.DataColumn("unit-net-weight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_net_weight);
            this.column_unit_weight_um = new global::System.Data.DataColumn("unit-weight-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight_um);
            this.column_unit_weight_um_key = new global::System.Data.DataColumn("unit-weight-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_weight_um_key);
            this.columncube = new global::System.Data.DataColumn("cube", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncube);
            this.column_unit_cube_um = new global::System.Data.DataColumn("unit-cube-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_unit_cube_um);
            this.column_cube_um_key = new global::System.Data.DataColumn("cube-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cube_um_key);
            this.column_weight_per_volume = new global::System.Data.DataColumn("weight-per-volume", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_per_volume);
            this.column_desity_mass_basis = new global::System.Data.DataColumn("desity-mass-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_desity_mass_basis);
            this.column_weight_basis_um_key = new global::System.Data.DataColumn("weight-basis-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_weight_basis_um_key);
            this.column_desity_volume_basis = new global::System.Data.DataColumn("desity-volume-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_desity_volume_basis);
            this.column_volume_basis_um_key = new global::System.Data.DataColumn("volume-basis-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_volume_basis_um_key);
            this.column_hazard_code = new global::System.Data.DataColumn("hazard-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_hazard_code);
            this.column_msds_num = new global::System.Data.DataColumn("msds-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_msds_num);
            this.column_NMFC_number = new global::System.Data.DataColumn("NMFC-number", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_NMFC_number);
            this.column_harmonization_code = new global::System.Data.DataColumn("harmonization-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_harmonization_code);
            this.column_country_of_origin = new global::System.Data.DataColumn("country-of-origin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_country_of_origin);
            this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntype);
            // The first bool column; bool columns get code 3 and a non-nullable bool parameter in
            // the long Add overload.
            this.column_kit_item = new global::System.Data.DataColumn("kit-item", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_kit_item);
            this.column_config_kit_item = new global::System.Data.DataColumn("config-kit-item", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_config_kit_item);
            this.column_can_be_sold = new global::System.Data.DataColumn("can-be-sold", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_can_be_sold);
            this.column_non_stocked = new global::System.Data.DataColumn("non-stocked", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_non_stocked);
            this.column_drop_ship_allowed = new global::System.Data.DataColumn("drop-ship-allowed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_drop_ship_allowed);
            this.column_must_drop_ship = new global::System.Data.DataColumn("must-drop-ship", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_drop_ship);
            this.column_potential_discrepancy_flag = new global::System.Data.DataColumn("potential-discrepancy-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_potential_discrepancy_flag);
            this.column_cross_dock = new global::System.Data.DataColumn("cross-dock", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cross_dock);
            this.column_allow_pick_up = new global::System.Data.DataColumn("allow-pick-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_up);
            this.column_allow_pick_down = new global::System.Data.DataColumn("allow-pick-down", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_down);
            this.column_allow_realloc = new global::System.Data.DataColumn("allow-realloc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_realloc);
            this.columndiscontinued = new global::System.Data.DataColumn("discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscontinued);
            this.column_use_qoo_in_discontinued_calc = new global::System.Data.DataColumn("use-qoo-in-discontinued-calc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_qoo_in_discontinued_calc);
            // A DateTime column with code 2; each DateTime column in this method holds a date,
            // with any time kept in a separate string column.
            this.column_discontinued_date = new global::System.Data.DataColumn("discontinued-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_discontinued_date);
            this.column_sales_track_level = new global::System.Data.DataColumn("sales-track-level", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_track_level);
            this.column_alloc_in_x_days = new global::System.Data.DataColumn("alloc-in-x-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_alloc_in_x_days);
            this.column_backorder_priority_list = new global::System.Data.DataColumn("backorder-priority-list", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_backorder_priority_list);
            this.column_hold_backord_inv = new global::System.Data.DataColumn("hold-backord-inv", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_hold_backord_inv);
            this.column_bo_manual_release = new global::System.Data.DataColumn("bo-manual-release", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bo_manual_release);
            this.column_restricted_alloc = new global::System.Data.DataColumn("restricted-alloc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_restricted_alloc);
            this.column_primary_pick_bin = new global::System.Data.DataColumn("primary-pick-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_pick_bin);
            this.column_pick_bin_key = new global::System.Data.DataColumn("pick-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_bin_key);
            this.column_primary_putaway_bin = new global::System.Data.DataColumn("primary-putaway-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_putaway_bin);
            this.column_put_away_bin_key = new global::System.Data.DataColumn("put-away-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_put_away_bin_key);
            this.column_must_backflush = new global::System.Data.DataColumn("must-backflush", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_backflush);
            this.column_primary_backflush_bin = new global::System.Data.DataColumn("primary-backflush-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_backflush_bin);
            this.column_backflush_bin_key = new global::System.Data.DataColumn("backflush-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_backflush_bin_key);
            this.column_must_use_primary_bin = new global::System.Data.DataColumn("must-use-primary-bin", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_use_primary_bin);
            this.column_primary_work_order_bin = new global::System.Data.DataColumn("primary-work-order-bin", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_work_order_bin);
            this.column_primary_wo_bin_key = new global::System.Data.DataColumn("primary-wo-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_wo_bin_key);
            this.column_scrap_factor = new global::System.Data.DataColumn("scrap-factor", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_scrap_factor);
            this.column_pick_bin_min_level = new global::System.Data.DataColumn("pick-bin-min-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_bin_min_level);
            this.column_pick_bin_max_level = new global::System.Data.DataColumn("pick-bin-max-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_bin_max_level);
            this.column_package_um = new global::System.Data.DataColumn("package-um", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_package_um);
            this.column_pick_method = new global::System.Data.DataColumn("pick-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_method);
            this.column_pick_group = new global::System.Data.DataColumn("pick-group", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_group);
            this.column_pick_group_key = new global::System.Data.DataColumn("pick-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_group_key);
            this.column_product_scan = new global::System.Data.DataColumn("product-scan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_scan);
            this.column_quantity_scan = new global::System.Data.DataColumn("quantity-scan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_quantity_scan);
            this.column_wh_prod_code = new global::System.Data.DataColumn("wh-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code);
            this.column_wh_prod_name = new global::System.Data.DataColumn("wh-prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name);
            this.column_cycle_class_code = new global::System.Data.DataColumn("cycle-class-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_class_code);
            this.column_cycle_class_key = new global::System.Data.DataColumn("cycle-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_class_key);
            this.column_recount_var_amt = new global::System.Data.DataColumn("recount-var-amt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_recount_var_amt);
            this.column_recount_var_pct = new global::System.Data.DataColumn("recount-var-pct", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_recount_var_pct);
            this.column_cycle_auto_reclass = new global::System.Data.DataColumn("cycle-auto-reclass", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_auto_reclass);
            this.column_recount_req = new global::System.Data.DataColumn("recount-req", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_recount_req);
            this.column_recount_display = new global::System.Data.DataColumn("recount-display", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_recount_display);
            this.column_count_display = new global::System.Data.DataColumn("count-display", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_count_display);
            this.columnchanged = new global::System.Data.DataColumn("changed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnchanged);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            // created-date is a DateTime, and the next column, created-time, is created as a
            // string.
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_wms_sequence_num = new global::System.Data.DataColumn("wms-sequence-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_sequence_num);
            this.column_wms_batch_num = new global::System.Data.DataColumn("wms-batch-num", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_batch_num);
            this.column_wms_export_date = new global::System.Data.DataColumn("wms-export-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_date);
            // The last column created; its ordinal, 134, has to equal its user order and its index
            // in the long Add overload's array.
            this.column_wms_export_time = new global::System.Data.DataColumn("wms-export-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wms_export_time);
        }
        
        /// <summary>
        /// Makes a detached typed row with every column at its default value, which is DBNull here
        /// because no column sets a DefaultValue. The row is not in Rows until it is passed to
        /// AddreportOeProdLocationRow.
        /// </summary>
        public reportOeProdLocationRow NewreportOeProdLocationRow() {
            return ((reportOeProdLocationRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProviderAttribute names this method, so XML serialization calls it
        /// for the type's schema. It passes the schema set and a newly built table to
        /// TypedTableSchema.Get and returns the result, so each call builds a full table.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new reportOeProdLocationDataTable());
        }

        /// <summary>
        /// This override makes NewRow, and so every row this table creates, a
        /// reportOeProdLocationRow. The casts in the indexer, the Add overload and the event
        /// methods rely on it.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new reportOeProdLocationRow(builder);
        }
        
        /// <summary>
        /// Tells the base DataTable which row type this table uses, consistent with
        /// NewRowFromBuilder.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(reportOeProdLocationRow);
        }
        
        /// <summary>
        /// The base call runs first and raises the untyped RowChanged event; the typed event fires
        /// afterwards, only if it has subscribers. The cast of e.Row is valid because every row is
        /// created through NewRowFromBuilder.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.reportOeProdLocationRowChanged != null)) {
                this.reportOeProdLocationRowChanged(this, new reportOeProdLocationRowChangeEvent(((reportOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before a change is applied. An exception thrown by a handler of the base or the
        /// typed event propagates out of the operation that caused the change.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.reportOeProdLocationRowChanging != null)) {
                this.reportOeProdLocationRowChanging(this, new reportOeProdLocationRowChangeEvent(((reportOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// e.Row is already marked Deleted when this runs, so handlers can read only its Original
        /// version; reading its current values throws DeletedRowInaccessibleException.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.reportOeProdLocationRowDeleted != null)) {
                this.reportOeProdLocationRowDeleted(this, new reportOeProdLocationRowChangeEvent(((reportOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Runs before the row is marked Deleted, so handlers can still read its current values;
        /// the typed event fires after the untyped RowDeleting.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.reportOeProdLocationRowDeleting != null)) {
                this.reportOeProdLocationRowDeleting(this, new reportOeProdLocationRowChangeEvent(((reportOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove deletes the row and accepts the deletion at once, so the row leaves the
        /// table completely and no Deleted-state row remains for a later update. Calling the row's
        /// Delete method instead keeps the deletion pending.
        /// </summary>
        public void RemovereportOeProdLocationRow(reportOeProdLocationRow row) {
            this.Rows.Remove(row);
        }
    }
}
