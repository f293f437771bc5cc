/*
 * Builds and serves a strongly typed ADO.NET DataTable named ttOeProdLocation with 159 columns,
 * whose schema is also tagged for the Progress Open4GL ProDataTable base class. The public
 * constructor creates every column in InitClass, caching each DataColumn in a private field.
 * SetttOeProdLocationOEProps then looks the same columns up by their hyphenated names to give each
 * a user order and a type code, so InitClass has to run first. After deserialization or Clone,
 * InitVars re-reads the cached fields from the existing Columns by name and creates nothing. Rows
 * come from NewRow through NewRowFromBuilder as ttOeProdLocationRow objects, and the full-argument
 * AddttOeProdLocationRow fills them by position, so its value order must match the column order in
 * InitClass. Row events from the base table are raised again as typed events.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ttOeProdLocationDataTable : global::Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Caches the string column "system-id", the first one InitClass adds. It is therefore
        /// index 0, user order 0 and the first value of the AddttOeProdLocationRow array, with type
        /// code 1; _system_idColumn returns it.
        /// </summary>
        private global::System.Data.DataColumn column_system_id;
        
        /// <summary>
        /// Caches the string column "product-name" at index 1. Before the track-at group the user
        /// order equals the index, so this column gets order 1 and type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_product_name;
        
        /// <summary>
        /// Caches the string column "product-code", index 2 and user order 2, type code 1. InitVars
        /// finds it again by this hyphenated name after deserialization or Clone.
        /// </summary>
        private global::System.Data.DataColumn column_product_code;
        
        /// <summary>
        /// Caches the string column "product-key", index 3, user order 3, type code 1.
        /// _product_keyColumn hands back this stored object and does no lookup in Columns.
        /// </summary>
        private global::System.Data.DataColumn column_product_key;
        
        /// <summary>
        /// Caches the string column "DNU-location-name", index 4 and user order 4, type code 1. The
        /// name keeps its upper-case DNU prefix in InitClass, InitVars and
        /// SetttOeProdLocationOEProps alike.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_location_name;
        
        /// <summary>
        /// Caches the decimal column "order-qty-threshold", index 5 and user order 5. It is the
        /// first column to get type code 5, which every decimal column receives.
        /// </summary>
        private global::System.Data.DataColumn column_order_qty_threshold;
        
        /// <summary>
        /// Caches the string column "location-prefix", index 6, user order 6, type code 1. The
        /// positional add fills it from _location_prefix.
        /// </summary>
        private global::System.Data.DataColumn column_location_prefix;
        
        /// <summary>
        /// Caches the string column "order-qty-threshold-um-key", index 7, user order 7, type code
        /// 1. In InitClass it comes directly after location-prefix.
        /// </summary>
        private global::System.Data.DataColumn column_order_qty_threshold_um_key;
        
        /// <summary>
        /// Caches the string column "location-key", index 8, user order 8, type code 1.
        /// _location_keyColumn exposes it.
        /// </summary>
        private global::System.Data.DataColumn column_location_key;
        
        /// <summary>
        /// Caches the bool column "order-qty-notify-buyer", index 9 and user order 9. It is the
        /// first column to get type code 3, which every bool column receives.
        /// </summary>
        private global::System.Data.DataColumn column_order_qty_notify_buyer;
        
        /// <summary>
        /// Caches the bool column "drop-ship-allowed", index 10, user order 10, code 3. Because the
        /// add overload takes a plain bool, a row built there always holds true or false in this
        /// column.
        /// </summary>
        private global::System.Data.DataColumn column_drop_ship_allowed;
        
        /// <summary>
        /// Caches the string column "use-order-qty-hold", index 11, user order 11, code 1. The add
        /// method's parameter for it is also a string.
        /// </summary>
        private global::System.Data.DataColumn column_use_order_qty_hold;
        
        /// <summary>
        /// Caches the string column "primary-supplier-key", index 12, user order 12, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_primary_supplier_key;
        
        /// <summary>
        /// Caches the string column "order-qty-comments", index 13, user order 13, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_order_qty_comments;
        
        /// <summary>
        /// Caches the string column "exception-code", index 14, user order 14, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_exception_code;
        
        /// <summary>
        /// Caches the string column "DNU-price-class-key", index 15, user order 15, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_price_class_key;
        
        /// <summary>
        /// Caches the string column "review-days", index 16 and user order 16, code 1. It is a
        /// separate column from "review-day" at index 107, which is also a string.
        /// </summary>
        private global::System.Data.DataColumn column_review_days;
        
        /// <summary>
        /// Caches the decimal column "DNU-list-price-1", index 17, user order 17, code 5. It is the
        /// first of four consecutive list-price columns at indexes 17 to 20.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_list_price_1;
        
        /// <summary>
        /// Caches the decimal column "DNU-list-price-2", index 18, user order 18, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_list_price_2;
        
        /// <summary>
        /// Caches the decimal column "DNU-list-price-3", index 19, user order 19, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_list_price_3;
        
        /// <summary>
        /// Caches the decimal column "DNU-list-price-4", index 20 and user order 20, code 5. It is
        /// the last of the four list-price columns.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_list_price_4;
        
        /// <summary>
        /// Caches the decimal column "minimum-stock-level", index 21, user order 21, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_minimum_stock_level;
        
        /// <summary>
        /// Caches the decimal column "maximum-stock-level", index 22, user order 22, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_maximum_stock_level;
        
        /// <summary>
        /// Caches the decimal column "safety-stock", index 23, user order 23, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_safety_stock;
        
        /// <summary>
        /// Caches the string column "put-away-bin-key", index 24, user order 24, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_put_away_bin_key;
        
        /// <summary>
        /// Caches the bool column "can-be-sold", index 25, user order 25, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_can_be_sold;
        
        /// <summary>
        /// Caches the bool column "non-stocked", index 26, user order 26, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_non_stocked;
        
        /// <summary>
        /// Caches the string column "type", index 27, user order 27, code 1. Because the name has
        /// no hyphen, the field, the typeColumn property and the add parameter all lack the leading
        /// underscore the other columns carry.
        /// </summary>
        private global::System.Data.DataColumn columntype;
        
        /// <summary>
        /// Caches the bool column "discontinued", index 28, user order 28, code 3, read through
        /// discontinuedColumn. It is separate from the DateTime column "discontinued-date" at index
        /// 111.
        /// </summary>
        private global::System.Data.DataColumn columndiscontinued;
        
        /// <summary>
        /// Caches the string column "internal-buyer", index 29, user order 29, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_internal_buyer;
        
        /// <summary>
        /// Caches the int column "dnu-cycle-id", index 30 and user order 30. It is the first column
        /// to get type code 4, which every int column receives.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_cycle_id;
        
        /// <summary>
        /// Caches the bool column "potential-discrepancy-flag", index 31, user order 31, type code
        /// 3.
        /// </summary>
        private global::System.Data.DataColumn column_potential_discrepancy_flag;
        
        /// <summary>
        /// Caches the string column "accounting-cost-basis", index 32, user order 32, code 1. It is
        /// the first of three cost-basis strings at indexes 32 to 34.
        /// </summary>
        private global::System.Data.DataColumn column_accounting_cost_basis;
        
        /// <summary>
        /// Caches the string column "sales-cost-basis", index 33, user order 33, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_sales_cost_basis;
        
        /// <summary>
        /// Caches the string column "commission-cost-basis", index 34, user order 34, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_commission_cost_basis;
        
        /// <summary>
        /// Caches the bool column "tax-included", index 35, user order 35, code 3. It is the last
        /// column whose user order equals its index.
        /// </summary>
        private global::System.Data.DataColumn column_tax_included;
        
        /// <summary>
        /// Caches the bool column "track-at1", index 36, code 3. It is the first member named in
        /// the SetExtentColumns call and gets user order 36, which all ten track-at columns share.
        /// </summary>
        private global::System.Data.DataColumn column_track_at1;
        
        /// <summary>
        /// Caches the bool column "track-at2" at index 37, code 3. Its user order stays 36, the
        /// same as track-at1.
        /// </summary>
        private global::System.Data.DataColumn column_track_at2;
        
        /// <summary>
        /// Caches the bool column "track-at3", index 38, code 3, with the shared track-at user
        /// order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at3;
        
        /// <summary>
        /// Caches the bool column "track-at4", index 39, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at4;
        
        /// <summary>
        /// Caches the bool column "track-at5", index 40, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at5;
        
        /// <summary>
        /// Caches the bool column "track-at6", index 41, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at6;
        
        /// <summary>
        /// Caches the bool column "track-at7", index 42, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at7;
        
        /// <summary>
        /// Caches the bool column "track-at8", index 43, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at8;
        
        /// <summary>
        /// Caches the bool column "track-at9", index 44, code 3, with the shared user order 36.
        /// </summary>
        private global::System.Data.DataColumn column_track_at9;
        
        /// <summary>
        /// Caches the bool column "track-at10", index 45, user order 36, code 3. It is the last of
        /// the ten columns covered by the count 10 passed to SetExtentColumns.
        /// </summary>
        private global::System.Data.DataColumn column_track_at10;
        
        /// <summary>
        /// Caches the string column "backorder-priority-list" at index 46 with code 1. Its user
        /// order is 37, which is 46 - 9, because the ten track-at columns before it take a single
        /// order.
        /// </summary>
        private global::System.Data.DataColumn column_backorder_priority_list;
        
        /// <summary>
        /// Caches the bool column "hold-backord-inv", index 47, user order 38, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_hold_backord_inv;
        
        /// <summary>
        /// Caches the bool column "bo-manual-release", index 48, user order 39, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_bo_manual_release;
        
        /// <summary>
        /// Caches the string column "update-by", index 49, user order 40, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_update_by;
        
        /// <summary>
        /// Caches the string column "update-time", index 50, user order 41, code 1. The time is
        /// kept as a string, while update-date next to it is a DateTime.
        /// </summary>
        private global::System.Data.DataColumn column_update_time;
        
        /// <summary>
        /// Caches the DateTime column "update-date", index 51 and user order 42. It is the first
        /// column to get type code 2, which all four DateTime columns receive.
        /// </summary>
        private global::System.Data.DataColumn column_update_date;
        
        /// <summary>
        /// Caches the string column "created-by", index 52, user order 43, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_created_by;
        
        /// <summary>
        /// Caches the DateTime column "created-date", index 53, user order 44, code 2. Its string
        /// companion "created-time" sits far later, at index 124.
        /// </summary>
        private global::System.Data.DataColumn column_created_date;
        
        /// <summary>
        /// Caches the string column "reserved-standard", index 54, user order 45, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_standard;
        
        /// <summary>
        /// Caches the string column "reserved-custom", index 55, user order 46, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_custom;
        
        /// <summary>
        /// Caches the decimal column "beginning-year-cost", index 56, user order 47, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_beginning_year_cost;
        
        /// <summary>
        /// Caches the bool column "dnu-lot-allocation", index 57, user order 48, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_lot_allocation;
        
        /// <summary>
        /// Caches the decimal column "max-margin-percent", index 58, user order 49, code 5. It
        /// comes before min-margin-percent in every list.
        /// </summary>
        private global::System.Data.DataColumn column_max_margin_percent;
        
        /// <summary>
        /// Caches the decimal column "min-margin-percent", index 59, user order 50, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_min_margin_percent;
        
        /// <summary>
        /// Caches the string column "marg-range-type", index 60, user order 51, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_marg_range_type;
        
        /// <summary>
        /// Caches the string column "code-element-1", index 61, user order 52, code 1. Elements 1
        /// to 6 sit together here, but elements 7 to 10 come much later, at indexes 129 to 132.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_1;
        
        /// <summary>
        /// Caches the string column "code-element-2", index 62, user order 53, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_2;
        
        /// <summary>
        /// Caches the string column "code-element-3", index 63, user order 54, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_3;
        
        /// <summary>
        /// Caches the string column "code-element-4", index 64, user order 55, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_4;
        
        /// <summary>
        /// Caches the string column "code-element-5", index 65, user order 56, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_5;
        
        /// <summary>
        /// Caches the string column "code-element-6", index 66, user order 57, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_6;
        
        /// <summary>
        /// Caches the bool column "must-drop-ship", index 67, user order 58, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_must_drop_ship;
        
        /// <summary>
        /// Caches the string column "cost-class", index 68, user order 59, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_cost_class;
        
        /// <summary>
        /// Caches the string column "pick-bin-key", index 69, user order 60, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_pick_bin_key;
        
        /// <summary>
        /// Caches the string column "seasonal-code", index 70, user order 61, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_seasonal_code;
        
        /// <summary>
        /// Caches the int column "lead-time", index 71, user order 62, code 4. The add overload
        /// takes it as a plain int.
        /// </summary>
        private global::System.Data.DataColumn column_lead_time;
        
        /// <summary>
        /// Caches the int column "bin-min-level", index 72, user order 63, code 4. The matching
        /// "bin-max-level" is at index 98.
        /// </summary>
        private global::System.Data.DataColumn column_bin_min_level;
        
        /// <summary>
        /// Caches the string column "pick-method", index 73, user order 64, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_pick_method;
        
        /// <summary>
        /// Caches the string column "buying-method-key", index 74, user order 65, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_buying_method_key;
        
        /// <summary>
        /// Caches the int column "alloc-in-x-days", index 75, user order 66, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_alloc_in_x_days;
        
        /// <summary>
        /// Caches the bool column "co-op-flag", index 76, user order 67, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_co_op_flag;
        
        /// <summary>
        /// Caches the string column "co-op-type", index 77, user order 68, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_co_op_type;
        
        /// <summary>
        /// Caches the decimal column "co-op-amount", index 78, user order 69, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_co_op_amount;
        
        /// <summary>
        /// Caches the string column "comm-class-name", index 79, user order 70, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_comm_class_name;
        
        /// <summary>
        /// Caches the string column "sales-track-level", index 80, user order 71, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_sales_track_level;
        
        /// <summary>
        /// Caches the decimal column "purchase-increment", index 81, user order 72, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_purchase_increment;
        
        /// <summary>
        /// Caches the decimal column "min-order-qty", index 82, user order 73, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_min_order_qty;
        
        /// <summary>
        /// Caches the string column "backflush-bin-key", index 83, user order 74, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_backflush_bin_key;
        
        /// <summary>
        /// Caches the string column "primary-wo-bin-key", index 84, user order 75, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_primary_wo_bin_key;
        
        /// <summary>
        /// Caches the bool column "buying-path-supplier", index 85, user order 76, code 3. It is
        /// the first of three buying-path flags at indexes 85 to 87.
        /// </summary>
        private global::System.Data.DataColumn column_buying_path_supplier;
        
        /// <summary>
        /// Caches the bool column "buying-path-location", index 86, user order 77, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_buying_path_location;
        
        /// <summary>
        /// Caches the bool column "buying-path-build", index 87, user order 78, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_buying_path_build;
        
        /// <summary>
        /// Caches the bool column "use-primary-pick-bin-for-all", index 88, user order 79, type
        /// code 3.
        /// </summary>
        private global::System.Data.DataColumn column_use_primary_pick_bin_for_all;
        
        /// <summary>
        /// Caches the bool column "kit-item", index 89, user order 80, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_kit_item;
        
        /// <summary>
        /// Caches the int column "DNU-bkfl-min-level", index 90, user order 81, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_bkfl_min_level;
        
        /// <summary>
        /// Caches the int column "DNU-bkfl-max-level", index 91, user order 82, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_DNU_bkfl_max_level;
        
        /// <summary>
        /// Caches the bool column "auto-update-lead-time", index 92, user order 83, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_auto_update_lead_time;
        
        /// <summary>
        /// Caches the bool column "config-kit-item", index 93, user order 84, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_config_kit_item;
        
        /// <summary>
        /// Caches the bool column "cross-dock", index 94, user order 85, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_cross_dock;
        
        /// <summary>
        /// Caches the string column "buy-qty-disp", index 95, user order 86, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_buy_qty_disp;
        
        /// <summary>
        /// Caches the bool column "allow-pick-up", index 96, user order 87, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_allow_pick_up;
        
        /// <summary>
        /// Caches the bool column "allow-pick-down", index 97, user order 88, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_allow_pick_down;
        
        /// <summary>
        /// Caches the int column "bin-max-level", index 98, user order 89, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_bin_max_level;
        
        /// <summary>
        /// Caches the string column "pick-group-key", index 99, user order 90, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_pick_group_key;
        
        /// <summary>
        /// Caches the bool column "allow-realloc", index 100, user order 91, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_allow_realloc;
        
        /// <summary>
        /// Caches the int column "dnu-order-min", index 101, user order 92, code 4. It is separate
        /// from the decimal column "order-min" at index 120.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_order_min;
        
        /// <summary>
        /// Caches the int column "dnu-order-multiple", index 102, user order 93, code 4. It is
        /// separate from the decimal column "order-multiple" at index 121.
        /// </summary>
        private global::System.Data.DataColumn column_dnu_order_multiple;
        
        /// <summary>
        /// Caches the string column "product-status-key", index 103, user order 94, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_product_status_key;
        
        /// <summary>
        /// Caches the string column "pkg-um-key", index 104, user order 95, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_pkg_um_key;
        
        /// <summary>
        /// Caches the int column "expedite-days", index 105, user order 96, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_expedite_days;
        
        /// <summary>
        /// Caches the string column "transfer-location-key", index 106, user order 97, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_transfer_location_key;
        
        /// <summary>
        /// Caches the string column "review-day", index 107, user order 98, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_review_day;
        
        /// <summary>
        /// Caches the DateTime column "last-review-date", index 108, user order 99, code 2. The add
        /// overload requires a DateTime value for it.
        /// </summary>
        private global::System.Data.DataColumn column_last_review_date;
        
        /// <summary>
        /// Caches the string column "season-class-key", index 109, user order 100, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_season_class_key;
        
        /// <summary>
        /// Caches the string column "forecast-transfer-rule", index 110, user order 101, type code
        /// 1.
        /// </summary>
        private global::System.Data.DataColumn column_forecast_transfer_rule;
        
        /// <summary>
        /// Caches the DateTime column "discontinued-date", index 111, user order 102, code 2. It is
        /// the last of the four DateTime columns.
        /// </summary>
        private global::System.Data.DataColumn column_discontinued_date;
        
        /// <summary>
        /// Caches the string column "replenishment-path", index 112, user order 103, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_replenishment_path;
        
        /// <summary>
        /// Caches the int column "recount-var-pct", index 113, user order 104, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_recount_var_pct;
        
        /// <summary>
        /// Caches the int column "recount-var-amt", index 114, user order 105, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_recount_var_amt;
        
        /// <summary>
        /// Caches the bool column "recount-req", index 115, user order 106, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_recount_req;
        
        /// <summary>
        /// Caches the string column "count-display", index 116, user order 107, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_count_display;
        
        /// <summary>
        /// Caches the string column "recount-display", index 117, user order 108, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_recount_display;
        
        /// <summary>
        /// Caches the string column "cycle-class-key", index 118, user order 109, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_cycle_class_key;
        
        /// <summary>
        /// Caches the bool column "cycle-auto-reclass", index 119, user order 110, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_cycle_auto_reclass;
        
        /// <summary>
        /// Caches the decimal column "order-min", index 120, user order 111, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_order_min;
        
        /// <summary>
        /// Caches the decimal column "order-multiple", index 121, user order 112, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_order_multiple;
        
        /// <summary>
        /// Caches the bool column "catch-weight", index 122, user order 113, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_catch_weight;
        
        /// <summary>
        /// Caches the string column "reserved-free", index 123, user order 114, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_free;
        
        /// <summary>
        /// Caches the string column "created-time", index 124, user order 115, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_created_time;
        
        /// <summary>
        /// Caches the string column "reserved-support", index 125, user order 116, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_reserved_support;
        
        /// <summary>
        /// Caches the int column "best-before-offset", index 126, user order 117, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_best_before_offset;
        
        /// <summary>
        /// Caches the int column "in-transit-lead-time", index 127, user order 118, type code 4.
        /// </summary>
        private global::System.Data.DataColumn column_in_transit_lead_time;
        
        /// <summary>
        /// Caches the bool column "use-qoo-in-discontinued-calc", index 128, user order 119, type
        /// code 3.
        /// </summary>
        private global::System.Data.DataColumn column_use_qoo_in_discontinued_calc;
        
        /// <summary>
        /// Caches the string column "code-element-7", index 129, user order 120, code 1. It is
        /// listed after the other code elements and far from them in column order.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_7;
        
        /// <summary>
        /// Caches the string column "code-element-8", index 130, user order 121, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_8;
        
        /// <summary>
        /// Caches the string column "code-element-9", index 131, user order 122, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_9;
        
        /// <summary>
        /// Caches the string column "code-element-10", index 132, user order 123, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_code_element_10;
        
        /// <summary>
        /// Caches the decimal column "expected-normal-forecast", index 133, user order 124, type
        /// code 5.
        /// </summary>
        private global::System.Data.DataColumn column_expected_normal_forecast;
        
        /// <summary>
        /// Caches the string column "pm-class-code", index 134, user order 125, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_pm_class_code;
        
        /// <summary>
        /// Caches the string column "vat-class-key", index 135, user order 126, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_vat_class_key;
        
        /// <summary>
        /// Caches the string column "vat-reason-key", index 136, user order 127, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_vat_reason_key;
        
        /// <summary>
        /// Caches the bool column "vat-included", index 137, user order 128, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_vat_included;
        
        /// <summary>
        /// Caches the bool column "must-use-primary-bin", index 138, user order 129, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_must_use_primary_bin;
        
        /// <summary>
        /// Caches the bool column "must-backflush", index 139, user order 130, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_must_backflush;
        
        /// <summary>
        /// Caches the int column "scrap-factor", index 140, user order 131, code 4. It is the last
        /// int column.
        /// </summary>
        private global::System.Data.DataColumn column_scrap_factor;
        
        /// <summary>
        /// Caches the string column "product-scan", index 141, user order 132, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_product_scan;
        
        /// <summary>
        /// Caches the string column "quantity-scan", index 142, user order 133, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_quantity_scan;
        
        /// <summary>
        /// Caches the decimal column "order-alloc-min", index 143, user order 134, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_order_alloc_min;
        
        /// <summary>
        /// Caches the decimal column "order-alloc-multiple", index 144, user order 135, type code
        /// 5.
        /// </summary>
        private global::System.Data.DataColumn column_order_alloc_multiple;
        
        /// <summary>
        /// Caches the bool column "vat-exempt", index 145, user order 136, type code 3.
        /// </summary>
        private global::System.Data.DataColumn column_vat_exempt;
        
        /// <summary>
        /// Caches the string column "drp-prod-class-key", index 146, user order 137, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_drp_prod_class_key;
        
        /// <summary>
        /// Caches the bool column "restricted-alloc", index 147, user order 138, code 3. It is the
        /// last bool column.
        /// </summary>
        private global::System.Data.DataColumn column_restricted_alloc;
        
        /// <summary>
        /// Caches the string column "wh-prod-code", index 148, user order 139, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_wh_prod_code;
        
        /// <summary>
        /// Caches the string column "wh-prod-name", index 149, user order 140, type code 1.
        /// </summary>
        private global::System.Data.DataColumn column_wh_prod_name;
        
        /// <summary>
        /// Caches the decimal column "ship-debit-amount-1", index 150, user order 141, code 5. It
        /// is the first of four ship-debit columns at indexes 150 to 153.
        /// </summary>
        private global::System.Data.DataColumn column_ship_debit_amount_1;
        
        /// <summary>
        /// Caches the decimal column "ship-debit-amount-2", index 151, user order 142, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_ship_debit_amount_2;
        
        /// <summary>
        /// Caches the decimal column "ship-debit-amount-3", index 152, user order 143, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_ship_debit_amount_3;
        
        /// <summary>
        /// Caches the decimal column "ship-debit-amount-4", index 153, user order 144, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_ship_debit_amount_4;
        
        /// <summary>
        /// Caches the decimal column "fg-billback-pct-1", index 154, user order 145, code 5. It is
        /// the first of four billback columns at indexes 154 to 157.
        /// </summary>
        private global::System.Data.DataColumn column_fg_billback_pct_1;
        
        /// <summary>
        /// Caches the decimal column "fg-billback-pct-2", index 155, user order 146, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_fg_billback_pct_2;
        
        /// <summary>
        /// Caches the decimal column "fg-billback-pct-3", index 156, user order 147, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_fg_billback_pct_3;
        
        /// <summary>
        /// Caches the decimal column "fg-billback-pct-4", index 157, user order 148, type code 5.
        /// </summary>
        private global::System.Data.DataColumn column_fg_billback_pct_4;
        
        /// <summary>
        /// Caches the string column "commission-charge-key", the last column: index 158, user order
        /// 149, code 1, and the last value of the positional add array. A column added after it
        /// would have to be appended in InitClass, InitVars, this method's lists and that array
        /// alike.
        /// </summary>
        private global::System.Data.DataColumn column_commission_charge_key;

        
        /// <summary>
        /// Tags every column for the Progress base class with two static calls: SetUserOrder with a
        /// position and SetColumnProType with a numeric code. Columns are looked up by name in
        /// base.Columns, so each name here must match the one given in InitClass. The codes follow
        /// the .NET types InitClass chose: 1 for each string column, 2 for each DateTime, 3 for
        /// each bool, 4 for each int and 5 for each decimal. The parameterless and serialization
        /// constructors call this after their columns exist.
        /// </summary>
        internal void SetttOeProdLocationOEProps() {
            // User orders count up from 0 in InitClass order, so up to tax-included each column's
            // order equals its index.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["system-id"], 0);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["system-id"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-name"], 1);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-code"], 2);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-key"], 3);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-location-name"], 4);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-location-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-qty-threshold"], 5);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-qty-threshold"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["location-prefix"], 6);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["location-prefix"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-qty-threshold-um-key"], 7);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-qty-threshold-um-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["location-key"], 8);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["location-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-qty-notify-buyer"], 9);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-qty-notify-buyer"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["drop-ship-allowed"], 10);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["drop-ship-allowed"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["use-order-qty-hold"], 11);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["use-order-qty-hold"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["primary-supplier-key"], 12);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["primary-supplier-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-qty-comments"], 13);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-qty-comments"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["exception-code"], 14);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["exception-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-price-class-key"], 15);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-price-class-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["review-days"], 16);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["review-days"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-list-price-1"], 17);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-list-price-1"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-list-price-2"], 18);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-list-price-2"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-list-price-3"], 19);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-list-price-3"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-list-price-4"], 20);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-list-price-4"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["minimum-stock-level"], 21);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["minimum-stock-level"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["maximum-stock-level"], 22);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["maximum-stock-level"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["safety-stock"], 23);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["safety-stock"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["put-away-bin-key"], 24);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["put-away-bin-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["can-be-sold"], 25);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["can-be-sold"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["non-stocked"], 26);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["non-stocked"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["type"], 27);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["type"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["discontinued"], 28);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["discontinued"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["internal-buyer"], 29);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["internal-buyer"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["dnu-cycle-id"], 30);
            // dnu-cycle-id is the first column typed int in InitClass, and like every other int
            // column it gets code 4.
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["dnu-cycle-id"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["potential-discrepancy-flag"], 31);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["potential-discrepancy-flag"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["accounting-cost-basis"], 32);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["accounting-cost-basis"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["sales-cost-basis"], 33);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["sales-cost-basis"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["commission-cost-basis"], 34);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["commission-cost-basis"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["tax-included"], 35);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["tax-included"], 3);
            // Passes the base name track-at, the first member track-at1 and the count 10, which
            // matches the ten columns track-at1 to track-at10 that InitClass creates. This call
            // comes before their individual settings.
            Progress.Open4GL.ProDataTable.SetExtentColumns(this, ("track-at"), ("track-at1"), 10);
            // All ten track-at columns get the same user order 36, so the group takes one slot in
            // the ordering rather than ten.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at1"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at1"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at2"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at2"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at3"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at3"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at4"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at4"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at5"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at5"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at6"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at6"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at7"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at7"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at8"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at8"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at9"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at9"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["track-at10"], 36);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["track-at10"], 3);
            // Ordering resumes at 37 after the shared slot, so from here each user order is nine
            // less than the column's index. For example, backorder-priority-list is index 46 and
            // gets 46 - 9 = 37, and commission-charge-key is index 158 and gets 149.
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["backorder-priority-list"], 37);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["backorder-priority-list"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["hold-backord-inv"], 38);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["hold-backord-inv"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["bo-manual-release"], 39);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["bo-manual-release"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-by"], 40);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-time"], 41);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["update-date"], 42);
            // update-date gets code 2, as do created-date, last-review-date and discontinued-date,
            // which are the only other DateTime columns.
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["update-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-by"], 43);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-by"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-date"], 44);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-standard"], 45);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-standard"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-custom"], 46);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-custom"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["beginning-year-cost"], 47);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["beginning-year-cost"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["dnu-lot-allocation"], 48);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["dnu-lot-allocation"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["max-margin-percent"], 49);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["max-margin-percent"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["min-margin-percent"], 50);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["min-margin-percent"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["marg-range-type"], 51);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["marg-range-type"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-1"], 52);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-1"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-2"], 53);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-2"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-3"], 54);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-3"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-4"], 55);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-4"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-5"], 56);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-5"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-6"], 57);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-6"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["must-drop-ship"], 58);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["must-drop-ship"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cost-class"], 59);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cost-class"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pick-bin-key"], 60);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pick-bin-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["seasonal-code"], 61);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["seasonal-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["lead-time"], 62);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["lead-time"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["bin-min-level"], 63);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["bin-min-level"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pick-method"], 64);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pick-method"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buying-method-key"], 65);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buying-method-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["alloc-in-x-days"], 66);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["alloc-in-x-days"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["co-op-flag"], 67);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["co-op-flag"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["co-op-type"], 68);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["co-op-type"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["co-op-amount"], 69);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["co-op-amount"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["comm-class-name"], 70);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["comm-class-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["sales-track-level"], 71);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["sales-track-level"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["purchase-increment"], 72);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["purchase-increment"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["min-order-qty"], 73);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["min-order-qty"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["backflush-bin-key"], 74);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["backflush-bin-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["primary-wo-bin-key"], 75);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["primary-wo-bin-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buying-path-supplier"], 76);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buying-path-supplier"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buying-path-location"], 77);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buying-path-location"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buying-path-build"], 78);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buying-path-build"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["use-primary-pick-bin-for-all"], 79);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["use-primary-pick-bin-for-all"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["kit-item"], 80);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["kit-item"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-bkfl-min-level"], 81);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-bkfl-min-level"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["DNU-bkfl-max-level"], 82);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["DNU-bkfl-max-level"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["auto-update-lead-time"], 83);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["auto-update-lead-time"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["config-kit-item"], 84);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["config-kit-item"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cross-dock"], 85);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cross-dock"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["buy-qty-disp"], 86);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["buy-qty-disp"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["allow-pick-up"], 87);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["allow-pick-up"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["allow-pick-down"], 88);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["allow-pick-down"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["bin-max-level"], 89);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["bin-max-level"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pick-group-key"], 90);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pick-group-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["allow-realloc"], 91);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["allow-realloc"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["dnu-order-min"], 92);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["dnu-order-min"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["dnu-order-multiple"], 93);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["dnu-order-multiple"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-status-key"], 94);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-status-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pkg-um-key"], 95);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pkg-um-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["expedite-days"], 96);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["expedite-days"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["transfer-location-key"], 97);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["transfer-location-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["review-day"], 98);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["review-day"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["last-review-date"], 99);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["last-review-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["season-class-key"], 100);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["season-class-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["forecast-transfer-rule"], 101);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["forecast-transfer-rule"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["discontinued-date"], 102);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["discontinued-date"], 2);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["replenishment-path"], 103);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["replenishment-path"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["recount-var-pct"], 104);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["recount-var-pct"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["recount-var-amt"], 105);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["recount-var-amt"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["recount-req"], 106);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["recount-req"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["count-display"], 107);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["count-display"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["recount-display"], 108);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["recount-display"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cycle-class-key"], 109);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cycle-class-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["cycle-auto-reclass"], 110);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["cycle-auto-reclass"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-min"], 111);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-min"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-multiple"], 112);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-multiple"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["catch-weight"], 113);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["catch-weight"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-free"], 114);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-free"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["created-time"], 115);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["created-time"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["reserved-support"], 116);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["reserved-support"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["best-before-offset"], 117);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["best-before-offset"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["in-transit-lead-time"], 118);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["in-transit-lead-time"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["use-qoo-in-discontinued-calc"], 119);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["use-qoo-in-discontinued-calc"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-7"], 120);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-7"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-8"], 121);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-8"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-9"], 122);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-9"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["code-element-10"], 123);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["code-element-10"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["expected-normal-forecast"], 124);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["expected-normal-forecast"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["pm-class-code"], 125);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["pm-class-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["vat-class-key"], 126);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["vat-class-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["vat-reason-key"], 127);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["vat-reason-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["vat-included"], 128);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["vat-included"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["must-use-primary-bin"], 129);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["must-use-primary-bin"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["must-backflush"], 130);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["must-backflush"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["scrap-factor"], 131);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["scrap-factor"], 4);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["product-scan"], 132);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["product-scan"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["quantity-scan"], 133);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["quantity-scan"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-alloc-min"], 134);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-alloc-min"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["order-alloc-multiple"], 135);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["order-alloc-multiple"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["vat-exempt"], 136);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["vat-exempt"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["drp-prod-class-key"], 137);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["drp-prod-class-key"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["restricted-alloc"], 138);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["restricted-alloc"], 3);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wh-prod-code"], 139);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wh-prod-code"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["wh-prod-name"], 140);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["wh-prod-name"], 1);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-debit-amount-1"], 141);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-debit-amount-1"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-debit-amount-2"], 142);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-debit-amount-2"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-debit-amount-3"], 143);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-debit-amount-3"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["ship-debit-amount-4"], 144);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["ship-debit-amount-4"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fg-billback-pct-1"], 145);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fg-billback-pct-1"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fg-billback-pct-2"], 146);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fg-billback-pct-2"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fg-billback-pct-3"], 147);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fg-billback-pct-3"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["fg-billback-pct-4"], 148);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["fg-billback-pct-4"], 5);
            Progress.Open4GL.ProDataTable.SetUserOrder(base.Columns["commission-charge-key"], 149);
            Progress.Open4GL.ProDataTable.SetColumnProType(base.Columns["commission-charge-key"], 1);
        }

        /// <summary>
        /// Builds a complete empty table: it sets the name, creates the 159 columns, tags them and
        /// sets the namespace, in that order.
        /// </summary>
        public ttOeProdLocationDataTable() {
            this.TableName = "ttOeProdLocation";
            // Column setup runs between BeginInit and EndInit, the DataTable's ISupportInitialize
            // pair, and EndInit is the final step.
            this.BeginInit();
            // InitClass must run before SetttOeProdLocationOEProps, because that method finds
            // columns by name in base.Columns and none would exist yet.
            this.InitClass();
            SetttOeProdLocationOEProps();
            // Appends NS to the table name set above, which gives ttOeProdLocationNS on this path.
            this.Namespace = (this.TableName + "NS");
            this.EndInit();
        }

        /// <summary>
        /// Copies only table-level settings from another DataTable: the name, then CaseSensitive,
        /// Locale and Namespace where the source differs from its DataSet, then Prefix and
        /// MinimumCapacity. It creates no columns and leaves the cached column fields unset.
        /// </summary>
        public ttOeProdLocationDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // table.DataSet is read in each of these comparisons, so the source table has to
            // belong to a DataSet; if its DataSet is null, this first comparison throws
            // NullReferenceException. A setting is copied only when the source table overrides its
            // DataSet's value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, the culture name, so two CultureInfo
            // objects for the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Deserialization constructor. The base constructor restores the table from info; then
        /// InitVars binds the cached fields to the restored columns by name, and
        /// SetttOeProdLocationOEProps applies the Progress tags to those columns again.
        /// </summary>
        protected ttOeProdLocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitClass does not run on this path, so without this call every Column property
            // would return null.
            this.InitVars();
            SetttOeProdLocationOEProps();
        }

        /// <summary>
        /// Each Column property returns the DataColumn cached in its field, either the one
        /// InitClass created or the one InitVars last looked up; nothing is looked up in Columns at
        /// call time.
        /// </summary>
        public global::System.Data.DataColumn _system_idColumn {
            get {
                return this.column_system_id;
            }
        }

        public global::System.Data.DataColumn _product_nameColumn {
            get {
                return this.column_product_name;
            }
        }

        public global::System.Data.DataColumn _product_codeColumn {
            get {
                return this.column_product_code;
            }
        }

        public global::System.Data.DataColumn _product_keyColumn {
            get {
                return this.column_product_key;
            }
        }

        public global::System.Data.DataColumn _DNU_location_nameColumn {
            get {
                return this.column_DNU_location_name;
            }
        }

        public global::System.Data.DataColumn _order_qty_thresholdColumn {
            get {
                return this.column_order_qty_threshold;
            }
        }

        public global::System.Data.DataColumn _location_prefixColumn {
            get {
                return this.column_location_prefix;
            }
        }

        public global::System.Data.DataColumn _order_qty_threshold_um_keyColumn {
            get {
                return this.column_order_qty_threshold_um_key;
            }
        }

        public global::System.Data.DataColumn _location_keyColumn {
            get {
                return this.column_location_key;
            }
        }

        public global::System.Data.DataColumn _order_qty_notify_buyerColumn {
            get {
                return this.column_order_qty_notify_buyer;
            }
        }

        public global::System.Data.DataColumn _drop_ship_allowedColumn {
            get {
                return this.column_drop_ship_allowed;
            }
        }
        
        public global::System.Data.DataColumn _use_order_qty_holdColumn {
            get {
                return this.column_use_order_qty_hold;
            }
        }
        
        public global::System.Data.DataColumn _primary_supplier_keyColumn {
            get {
                return this.column_primary_supplier_key;
            }
        }
        
        public global::System.Data.DataColumn _order_qty_commentsColumn {
            get {
                return this.column_order_qty_comments;
            }
        }
        
        public global::System.Data.DataColumn _exception_codeColumn {
            get {
                return this.column_exception_code;
            }
        }
        
        public global::System.Data.DataColumn _DNU_price_class_keyColumn {
            get {
                return this.column_DNU_price_class_key;
            }
        }
        
        public global::System.Data.DataColumn _review_daysColumn {
            get {
                return this.column_review_days;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_1Column {
            get {
                return this.column_DNU_list_price_1;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_2Column {
            get {
                return this.column_DNU_list_price_2;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_3Column {
            get {
                return this.column_DNU_list_price_3;
            }
        }
        
        public global::System.Data.DataColumn _DNU_list_price_4Column {
            get {
                return this.column_DNU_list_price_4;
            }
        }
        
        public global::System.Data.DataColumn _minimum_stock_levelColumn {
            get {
                return this.column_minimum_stock_level;
            }
        }
        
        public global::System.Data.DataColumn _maximum_stock_levelColumn {
            get {
                return this.column_maximum_stock_level;
            }
        }
        
        public global::System.Data.DataColumn _safety_stockColumn {
            get {
                return this.column_safety_stock;
            }
        }
        
        public global::System.Data.DataColumn _put_away_bin_keyColumn {
            get {
                return this.column_put_away_bin_key;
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
        
        /// <summary>
        /// Unlike the properties for hyphenated column names, this one has no leading underscore;
        /// the column name type has no hyphen, and discontinuedColumn below follows the same
        /// pattern.
        /// </summary>
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        public global::System.Data.DataColumn discontinuedColumn {
            get {
                return this.columndiscontinued;
            }
        }
        
        public global::System.Data.DataColumn _internal_buyerColumn {
            get {
                return this.column_internal_buyer;
            }
        }
        
        public global::System.Data.DataColumn _dnu_cycle_idColumn {
            get {
                return this.column_dnu_cycle_id;
            }
        }
        
        public global::System.Data.DataColumn _potential_discrepancy_flagColumn {
            get {
                return this.column_potential_discrepancy_flag;
            }
        }
        
        public global::System.Data.DataColumn _accounting_cost_basisColumn {
            get {
                return this.column_accounting_cost_basis;
            }
        }
        
        public global::System.Data.DataColumn _sales_cost_basisColumn {
            get {
                return this.column_sales_cost_basis;
            }
        }
        
        public global::System.Data.DataColumn _commission_cost_basisColumn {
            get {
                return this.column_commission_cost_basis;
            }
        }
        
        public global::System.Data.DataColumn _tax_includedColumn {
            get {
                return this.column_tax_included;
            }
        }
        
        /// <summary>
        /// track-at1 to track-at10 each have their own property, even though
        /// SetttOeProdLocationOEProps gives all ten the same user order.
        /// </summary>
        public global::System.Data.DataColumn _track_at1Column {
            get {
                return this.column_track_at1;
            }
        }
        
        public global::System.Data.DataColumn _track_at2Column {
            get {
                return this.column_track_at2;
            }
        }
        
        public global::System.Data.DataColumn _track_at3Column {
            get {
                return this.column_track_at3;
            }
        }
        
        public global::System.Data.DataColumn _track_at4Column {
            get {
                return this.column_track_at4;
            }
        }
        
        public global::System.Data.DataColumn _track_at5Column {
            get {
                return this.column_track_at5;
            }
        }
        
        public global::System.Data.DataColumn _track_at6Column {
            get {
                return this.column_track_at6;
            }
        }
        
        public global::System.Data.DataColumn _track_at7Column {
            get {
                return this.column_track_at7;
            }
        }
        
        public global::System.Data.DataColumn _track_at8Column {
            get {
                return this.column_track_at8;
            }
        }
        
        public global::System.Data.DataColumn _track_at9Column {
            get {
                return this.column_track_at9;
            }
        }
        
        public global::System.Data.DataColumn _track_at10Column {
            get {
                return this.column_track_at10;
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
        
        public global::System.Data.DataColumn _update_byColumn {
            get {
                return this.column_update_by;
            }
        }
        
        public global::System.Data.DataColumn _update_timeColumn {
            get {
                return this.column_update_time;
            }
        }
        
        public global::System.Data.DataColumn _update_dateColumn {
            get {
                return this.column_update_date;
            }
        }
        
        public global::System.Data.DataColumn _created_byColumn {
            get {
                return this.column_created_by;
            }
        }
        
        public global::System.Data.DataColumn _created_dateColumn {
            get {
                return this.column_created_date;
            }
        }
        
        public global::System.Data.DataColumn _reserved_standardColumn {
            get {
                return this.column_reserved_standard;
            }
        }
        
        public global::System.Data.DataColumn _reserved_customColumn {
            get {
                return this.column_reserved_custom;
            }
        }
        
        public global::System.Data.DataColumn _beginning_year_costColumn {
            get {
                return this.column_beginning_year_cost;
            }
        }
        
        public global::System.Data.DataColumn _dnu_lot_allocationColumn {
            get {
                return this.column_dnu_lot_allocation;
            }
        }
        
        public global::System.Data.DataColumn _max_margin_percentColumn {
            get {
                return this.column_max_margin_percent;
            }
        }
        
        public global::System.Data.DataColumn _min_margin_percentColumn {
            get {
                return this.column_min_margin_percent;
            }
        }
        
        public global::System.Data.DataColumn _marg_range_typeColumn {
            get {
                return this.column_marg_range_type;
            }
        }
        
        public global::System.Data.DataColumn _code_element_1Column {
            get {
                return this.column_code_element_1;
            }
        }
        
        public global::System.Data.DataColumn _code_element_2Column {
            get {
                return this.column_code_element_2;
            }
        }
        
        public global::System.Data.DataColumn _code_element_3Column {
            get {
                return this.column_code_element_3;
            }
        }
        
        public global::System.Data.DataColumn _code_element_4Column {
            get {
                return this.column_code_element_4;
            }
        }
        
        public global::System.Data.DataColumn _code_element_5Column {
            get {
                return this.column_code_element_5;
            }
        }
        
        public global::System.Data.DataColumn _code_element_6Column {
            get {
                return this.column_code_element_6;
            }
        }
        
        public global::System.Data.DataColumn _must_drop_shipColumn {
            get {
                return this.column_must_drop_ship;
            }
        }
        
        public global::System.Data.DataColumn _cost_classColumn {
            get {
                return this.column_cost_class;
            }
        }
        
        public global::System.Data.DataColumn _pick_bin_keyColumn {
            get {
                return this.column_pick_bin_key;
            }
        }
        
        public global::System.Data.DataColumn _seasonal_codeColumn {
            get {
                return this.column_seasonal_code;
            }
        }
        
        public global::System.Data.DataColumn _lead_timeColumn {
            get {
                return this.column_lead_time;
            }
        }
        
        public global::System.Data.DataColumn _bin_min_levelColumn {
            get {
                return this.column_bin_min_level;
            }
        }
        
        public global::System.Data.DataColumn _pick_methodColumn {
            get {
                return this.column_pick_method;
            }
        }
        
        public global::System.Data.DataColumn _buying_method_keyColumn {
            get {
                return this.column_buying_method_key;
            }
        }
        
        public global::System.Data.DataColumn _alloc_in_x_daysColumn {
            get {
                return this.column_alloc_in_x_days;
            }
        }
        
        public global::System.Data.DataColumn _co_op_flagColumn {
            get {
                return this.column_co_op_flag;
            }
        }
        
        public global::System.Data.DataColumn _co_op_typeColumn {
            get {
                return this.column_co_op_type;
            }
        }
        
        public global::System.Data.DataColumn _co_op_amountColumn {
            get {
                return this.column_co_op_amount;
            }
        }
        
        public global::System.Data.DataColumn _comm_class_nameColumn {
            get {
                return this.column_comm_class_name;
            }
        }
        
        public global::System.Data.DataColumn _sales_track_levelColumn {
            get {
                return this.column_sales_track_level;
            }
        }
        
        public global::System.Data.DataColumn _purchase_incrementColumn {
            get {
                return this.column_purchase_increment;
            }
        }
        
        public global::System.Data.DataColumn _min_order_qtyColumn {
            get {
                return this.column_min_order_qty;
            }
        }
        
        public global::System.Data.DataColumn _backflush_bin_keyColumn {
            get {
                return this.column_backflush_bin_key;
            }
        }
        
        public global::System.Data.DataColumn _primary_wo_bin_keyColumn {
            get {
                return this.column_primary_wo_bin_key;
            }
        }
        
        public global::System.Data.DataColumn _buying_path_supplierColumn {
            get {
                return this.column_buying_path_supplier;
            }
        }
        
        public global::System.Data.DataColumn _buying_path_locationColumn {
            get {
                return this.column_buying_path_location;
            }
        }
        
        public global::System.Data.DataColumn _buying_path_buildColumn {
            get {
                return this.column_buying_path_build;
            }
        }
        
        public global::System.Data.DataColumn _use_primary_pick_bin_for_allColumn {
            get {
                return this.column_use_primary_pick_bin_for_all;
            }
        }
        
        public global::System.Data.DataColumn _kit_itemColumn {
            get {
                return this.column_kit_item;
            }
        }
        
        public global::System.Data.DataColumn _DNU_bkfl_min_levelColumn {
            get {
                return this.column_DNU_bkfl_min_level;
            }
        }
        
        public global::System.Data.DataColumn _DNU_bkfl_max_levelColumn {
            get {
                return this.column_DNU_bkfl_max_level;
            }
        }
        
        public global::System.Data.DataColumn _auto_update_lead_timeColumn {
            get {
                return this.column_auto_update_lead_time;
            }
        }
        
        public global::System.Data.DataColumn _config_kit_itemColumn {
            get {
                return this.column_config_kit_item;
            }
        }
        
        public global::System.Data.DataColumn _cross_dockColumn {
            get {
                return this.column_cross_dock;
            }
        }
        
        public global::System.Data.DataColumn _buy_qty_dispColumn {
            get {
                return this.column_buy_qty_disp;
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
        
        public global::System.Data.DataColumn _bin_max_levelColumn {
            get {
                return this.column_bin_max_level;
            }
        }
        
        public global::System.Data.DataColumn _pick_group_keyColumn {
            get {
                return this.column_pick_group_key;
            }
        }
        
        public global::System.Data.DataColumn _allow_reallocColumn {
            get {
                return this.column_allow_realloc;
            }
        }
        
        public global::System.Data.DataColumn _dnu_order_minColumn {
            get {
                return this.column_dnu_order_min;
            }
        }
        
        public global::System.Data.DataColumn _dnu_order_multipleColumn {
            get {
                return this.column_dnu_order_multiple;
            }
        }
        
        public global::System.Data.DataColumn _product_status_keyColumn {
            get {
                return this.column_product_status_key;
            }
        }
        
        public global::System.Data.DataColumn _pkg_um_keyColumn {
            get {
                return this.column_pkg_um_key;
            }
        }
        
        public global::System.Data.DataColumn _expedite_daysColumn {
            get {
                return this.column_expedite_days;
            }
        }
        
        public global::System.Data.DataColumn _transfer_location_keyColumn {
            get {
                return this.column_transfer_location_key;
            }
        }
        
        public global::System.Data.DataColumn _review_dayColumn {
            get {
                return this.column_review_day;
            }
        }
        
        public global::System.Data.DataColumn _last_review_dateColumn {
            get {
                return this.column_last_review_date;
            }
        }
        
        public global::System.Data.DataColumn _season_class_keyColumn {
            get {
                return this.column_season_class_key;
            }
        }
        
        public global::System.Data.DataColumn _forecast_transfer_ruleColumn {
            get {
                return this.column_forecast_transfer_rule;
            }
        }
        
        public global::System.Data.DataColumn _discontinued_dateColumn {
            get {
                return this.column_discontinued_date;
            }
        }
        
        public global::System.Data.DataColumn _replenishment_pathColumn {
            get {
                return this.column_replenishment_path;
            }
        }
        
        public global::System.Data.DataColumn _recount_var_pctColumn {
            get {
                return this.column_recount_var_pct;
            }
        }
        
        public global::System.Data.DataColumn _recount_var_amtColumn {
            get {
                return this.column_recount_var_amt;
            }
        }
        
        public global::System.Data.DataColumn _recount_reqColumn {
            get {
                return this.column_recount_req;
            }
        }
        
        public global::System.Data.DataColumn _count_displayColumn {
            get {
                return this.column_count_display;
            }
        }
        
        public global::System.Data.DataColumn _recount_displayColumn {
            get {
                return this.column_recount_display;
            }
        }
        
        public global::System.Data.DataColumn _cycle_class_keyColumn {
            get {
                return this.column_cycle_class_key;
            }
        }
        
        public global::System.Data.DataColumn _cycle_auto_reclassColumn {
            get {
                return this.column_cycle_auto_reclass;
            }
        }
        
        public global::System.Data.DataColumn _order_minColumn {
            get {
                return this.column_order_min;
            }
        }
        
        public global::System.Data.DataColumn _order_multipleColumn {
            get {
                return this.column_order_multiple;
            }
        }
        
        public global::System.Data.DataColumn _catch_weightColumn {
            get {
                return this.column_catch_weight;
            }
        }
        
        public global::System.Data.DataColumn _reserved_freeColumn {
            get {
                return this.column_reserved_free;
            }
        }
        
        public global::System.Data.DataColumn _created_timeColumn {
            get {
                return this.column_created_time;
            }
        }
        
        public global::System.Data.DataColumn _reserved_supportColumn {
            get {
                return this.column_reserved_support;
            }
        }
        
        public global::System.Data.DataColumn _best_before_offsetColumn {
            get {
                return this.column_best_before_offset;
            }
        }
        
        public global::System.Data.DataColumn _in_transit_lead_timeColumn {
            get {
                return this.column_in_transit_lead_time;
            }
        }
        
        public global::System.Data.DataColumn _use_qoo_in_discontinued_calcColumn {
            get {
                return this.column_use_qoo_in_discontinued_calc;
            }
        }
        
        public global::System.Data.DataColumn _code_element_7Column {
            get {
                return this.column_code_element_7;
            }
        }
        
        public global::System.Data.DataColumn _code_element_8Column {
            get {
                return this.column_code_element_8;
            }
        }
        
        public global::System.Data.DataColumn _code_element_9Column {
            get {
                return this.column_code_element_9;
            }
        }
        
        public global::System.Data.DataColumn _code_element_10Column {
            get {
                return this.column_code_element_10;
            }
        }
        
        public global::System.Data.DataColumn _expected_normal_forecastColumn {
            get {
                return this.column_expected_normal_forecast;
            }
        }
        
        public global::System.Data.DataColumn _pm_class_codeColumn {
            get {
                return this.column_pm_class_code;
            }
        }
        
        public global::System.Data.DataColumn _vat_class_keyColumn {
            get {
                return this.column_vat_class_key;
            }
        }
        
        public global::System.Data.DataColumn _vat_reason_keyColumn {
            get {
                return this.column_vat_reason_key;
            }
        }
        
        public global::System.Data.DataColumn _vat_includedColumn {
            get {
                return this.column_vat_included;
            }
        }
        
        public global::System.Data.DataColumn _must_use_primary_binColumn {
            get {
                return this.column_must_use_primary_bin;
            }
        }
        
        public global::System.Data.DataColumn _must_backflushColumn {
            get {
                return this.column_must_backflush;
            }
        }
        
        public global::System.Data.DataColumn _scrap_factorColumn {
            get {
                return this.column_scrap_factor;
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
        
        public global::System.Data.DataColumn _order_alloc_minColumn {
            get {
                return this.column_order_alloc_min;
            }
        }
        
        public global::System.Data.DataColumn _order_alloc_multipleColumn {
            get {
                return this.column_order_alloc_multiple;
            }
        }
        
        public global::System.Data.DataColumn _vat_exemptColumn {
            get {
                return this.column_vat_exempt;
            }
        }
        
        public global::System.Data.DataColumn _drp_prod_class_keyColumn {
            get {
                return this.column_drp_prod_class_key;
            }
        }
        
        public global::System.Data.DataColumn _restricted_allocColumn {
            get {
                return this.column_restricted_alloc;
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
        
        public global::System.Data.DataColumn _ship_debit_amount_1Column {
            get {
                return this.column_ship_debit_amount_1;
            }
        }
        
        public global::System.Data.DataColumn _ship_debit_amount_2Column {
            get {
                return this.column_ship_debit_amount_2;
            }
        }
        
        public global::System.Data.DataColumn _ship_debit_amount_3Column {
            get {
                return this.column_ship_debit_amount_3;
            }
        }
        
        public global::System.Data.DataColumn _ship_debit_amount_4Column {
            get {
                return this.column_ship_debit_amount_4;
            }
        }
        
        public global::System.Data.DataColumn _fg_billback_pct_1Column {
            get {
                return this.column_fg_billback_pct_1;
            }
        }
        
        public global::System.Data.DataColumn _fg_billback_pct_2Column {
            get {
                return this.column_fg_billback_pct_2;
            }
        }
        
        public global::System.Data.DataColumn _fg_billback_pct_3Column {
            get {
                return this.column_fg_billback_pct_3;
            }
        }
        
        public global::System.Data.DataColumn _fg_billback_pct_4Column {
            get {
                return this.column_fg_billback_pct_4;
            }
        }
        
        public global::System.Data.DataColumn _commission_charge_keyColumn {
            get {
                return this.column_commission_charge_key;
            }
        }
        
        /// <summary>
        /// Returns Rows.Count, which still counts rows marked deleted until their changes are
        /// accepted. Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Casts the row at index to ttOeProdLocationRow. The cast holds for rows this table built,
        /// because NewRowFromBuilder makes every new row of that type; an index outside 0 to Count
        /// - 1 fails in the Rows lookup.
        /// </summary>
        public ttOeProdLocationRow this[int index] {
            get {
                return ((ttOeProdLocationRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterpart of RowChanging, raised by OnRowChanging after the base class has
        /// raised its own event and before the change is applied.
        /// </summary>
        public event ttOeProdLocationRowChangeEventHandler ttOeProdLocationRowChanging;
        
        /// <summary>
        /// Typed counterpart of RowChanged, raised by OnRowChanged once the change has been
        /// applied.
        /// </summary>
        public event ttOeProdLocationRowChangeEventHandler ttOeProdLocationRowChanged;
        
        /// <summary>
        /// Typed counterpart of RowDeleting, raised by OnRowDeleting before the row is marked
        /// deleted.
        /// </summary>
        public event ttOeProdLocationRowChangeEventHandler ttOeProdLocationRowDeleting;

        public void Add(object o) {
                
                
        }

        /// <summary>
        /// Typed counterpart of RowDeleted, raised by OnRowDeleted after the delete has happened.
        /// </summary>
        public event ttOeProdLocationRowChangeEventHandler ttOeProdLocationRowDeleted;
        
        /// <summary>
        /// Adds an already built row, usually one from NewttOeProdLocationRow, to Rows. Rows.Add
        /// rejects a row that belongs to a different table or is already in this one.
        /// </summary>
        public void AddttOeProdLocationRow(ttOeProdLocationRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds and adds a row in one call, taking one argument per column in the order InitClass
        /// creates the columns: 159 values, with the ten track-at flags at positions 36 to 45.
        /// Value-type parameters cannot carry DBNull, so this overload always stores a real bool,
        /// int, decimal or DateTime in those columns. Rows that need a null there are built with
        /// NewttOeProdLocationRow, filled, and passed to the other overload.
        /// </summary>
        public ttOeProdLocationRow AddttOeProdLocationRow(string _system_id, string _product_name, string _product_code, string _product_key, string _DNU_location_name, decimal _order_qty_threshold, string _location_prefix, string _order_qty_threshold_um_key, string _location_key, bool _order_qty_notify_buyer, bool _drop_ship_allowed, string _use_order_qty_hold, string _primary_supplier_key, string _order_qty_comments, string _exception_code, string _DNU_price_class_key, string _review_days, decimal _DNU_list_price_1, decimal _DNU_list_price_2, decimal _DNU_list_price_3, decimal _DNU_list_price_4, decimal _minimum_stock_level, decimal _maximum_stock_level, decimal _safety_stock, string _put_away_bin_key, bool _can_be_sold, bool _non_stocked, string type, bool discontinued, string _internal_buyer, int _dnu_cycle_id, bool _potential_discrepancy_flag, string _accounting_cost_basis, string _sales_cost_basis, string _commission_cost_basis, bool _tax_included, bool _track_at1, bool _track_at2, bool _track_at3, bool _track_at4, bool _track_at5, bool _track_at6, bool _track_at7, bool _track_at8, bool _track_at9, bool _track_at10, string _backorder_priority_list, bool _hold_backord_inv, bool _bo_manual_release, string _update_by, string _update_time, System.DateTime _update_date, string _created_by, System.DateTime _created_date, string _reserved_standard, string _reserved_custom, decimal _beginning_year_cost, bool _dnu_lot_allocation, decimal _max_margin_percent, decimal _min_margin_percent, string _marg_range_type, string _code_element_1, string _code_element_2, string _code_element_3, string _code_element_4, string _code_element_5, string _code_element_6, bool _must_drop_ship, string _cost_class, string _pick_bin_key, string _seasonal_code, int _lead_time, int _bin_min_level, string _pick_method, string _buying_method_key, int _alloc_in_x_days, bool _co_op_flag, string _co_op_type, decimal _co_op_amount, string _comm_class_name, string _sales_track_level, decimal _purchase_increment, decimal _min_order_qty, string _backflush_bin_key, string _primary_wo_bin_key, bool _buying_path_supplier, bool _buying_path_location, bool _buying_path_build, bool _use_primary_pick_bin_for_all, bool _kit_item, int _DNU_bkfl_min_level, int _DNU_bkfl_max_level, bool _auto_update_lead_time, bool _config_kit_item, bool _cross_dock, string _buy_qty_disp, bool _allow_pick_up, bool _allow_pick_down, int _bin_max_level, string _pick_group_key, bool _allow_realloc, int _dnu_order_min, int _dnu_order_multiple, string _product_status_key, string _pkg_um_key, int _expedite_days, string _transfer_location_key, string _review_day, System.DateTime _last_review_date, string _season_class_key, string _forecast_transfer_rule, System.DateTime _discontinued_date, string _replenishment_path, int _recount_var_pct, int _recount_var_amt, bool _recount_req, string _count_display, string _recount_display, string _cycle_class_key, bool _cycle_auto_reclass, decimal _order_min, decimal _order_multiple, bool _catch_weight, string _reserved_free, string _created_time, string _reserved_support, int _best_before_offset, int _in_transit_lead_time, bool _use_qoo_in_discontinued_calc, string _code_element_7, string _code_element_8, string _code_element_9, string _code_element_10, decimal _expected_normal_forecast, string _pm_class_code, string _vat_class_key, string _vat_reason_key, bool _vat_included, bool _must_use_primary_bin, bool _must_backflush, int _scrap_factor, string _product_scan, string _quantity_scan, decimal _order_alloc_min, decimal _order_alloc_multiple, bool _vat_exempt, string _drp_prod_class_key, bool _restricted_alloc, string _wh_prod_code, string _wh_prod_name, decimal _ship_debit_amount_1, decimal _ship_debit_amount_2, decimal _ship_debit_amount_3, decimal _ship_debit_amount_4, decimal _fg_billback_pct_1, decimal _fg_billback_pct_2, decimal _fg_billback_pct_3, decimal _fg_billback_pct_4, string _commission_charge_key) {
            // NewRow goes through NewRowFromBuilder, so this cast to ttOeProdLocationRow holds.
            ttOeProdLocationRow row = ((ttOeProdLocationRow)(this.NewRow()));
            // The array is positional: element k lands in the column InitClass added k-th, so
            // _system_id goes to position 0 and _commission_charge_key to position 158. Reordering
            // this list without InitClass, or the reverse, would put values in the wrong columns
            // or fail type conversion.
            global::System.Object[] columnValuesArray = new object[] {
                    _system_id,
                    _product_name,
                    _product_code,
                    _product_key,
                    _DNU_location_name,
                    _order_qty_threshold,
                    _location_prefix,
                    _order_qty_threshold_um_key,
                    _location_key,
                    _order_qty_notify_buyer,
                    _drop_ship_allowed,
                    _use_order_qty_hold,
                    _primary_supplier_key,
                    _order_qty_comments,
                    _exception_code,
                    _DNU_price_class_key,
                    _review_days,
                    _DNU_list_price_1,
                    _DNU_list_price_2,
                    _DNU_list_price_3,
                    _DNU_list_price_4,
                    _minimum_stock_level,
                    _maximum_stock_level,
                    _safety_stock,
                    _put_away_bin_key,
                    _can_be_sold,
                    _non_stocked,
                    type,
                    discontinued,
                    _internal_buyer,
                    _dnu_cycle_id,
                    _potential_discrepancy_flag,
                    _accounting_cost_basis,
                    _sales_cost_basis,
                    _commission_cost_basis,
                    _tax_included,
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
                    _backorder_priority_list,
                    _hold_backord_inv,
                    _bo_manual_release,
                    _update_by,
                    _update_time,
                    _update_date,
                    _created_by,
                    _created_date,
                    _reserved_standard,
                    _reserved_custom,
                    _beginning_year_cost,
                    _dnu_lot_allocation,
                    _max_margin_percent,
                    _min_margin_percent,
                    _marg_range_type,
                    _code_element_1,
                    _code_element_2,
                    _code_element_3,
                    _code_element_4,
                    _code_element_5,
                    _code_element_6,
                    _must_drop_ship,
                    _cost_class,
                    _pick_bin_key,
                    _seasonal_code,
                    _lead_time,
                    _bin_min_level,
                    _pick_method,
                    _buying_method_key,
                    _alloc_in_x_days,
                    _co_op_flag,
                    _co_op_type,
                    _co_op_amount,
                    _comm_class_name,
                    _sales_track_level,
                    _purchase_increment,
                    _min_order_qty,
                    _backflush_bin_key,
                    _primary_wo_bin_key,
                    _buying_path_supplier,
                    _buying_path_location,
                    _buying_path_build,
                    _use_primary_pick_bin_for_all,
                    _kit_item,
                    _DNU_bkfl_min_level,
                    _DNU_bkfl_max_level,
                    _auto_update_lead_time,
                    _config_kit_item,
                    _cross_dock,
                    _buy_qty_disp,
                    _allow_pick_up,
                    _allow_pick_down,
                    _bin_max_level,
                    _pick_group_key,
                    _allow_realloc,
                    _dnu_order_min,
                    _dnu_order_multiple,
                    _product_status_key,
                    _pkg_um_key,
                    _expedite_days,
                    _transfer_location_key,
                    _review_day,
                    _last_review_date,
                    _season_class_key,
                    _forecast_transfer_rule,
                    _discontinued_date,
                    _replenishment_path,
                    _recount_var_pct,
                    _recount_var_amt,
                    _recount_req,
                    _count_display,
                    _recount_display,
                    _cycle_class_key,
                    _cycle_auto_reclass,
                    _order_min,
                    _order_multiple,
                    _catch_weight,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _best_before_offset,
                    _in_transit_lead_time,
                    _use_qoo_in_discontinued_calc,
                    _code_element_7,
                    _code_element_8,
                    _code_element_9,
                    _code_element_10,
                    _expected_normal_forecast,
                    _pm_class_code,
                    _vat_class_key,
                    _vat_reason_key,
                    _vat_included,
                    _must_use_primary_bin,
                    _must_backflush,
                    _scrap_factor,
                    _product_scan,
                    _quantity_scan,
                    _order_alloc_min,
                    _order_alloc_multiple,
                    _vat_exempt,
                    _drp_prod_class_key,
                    _restricted_alloc,
                    _wh_prod_code,
                    _wh_prod_name,
                    _ship_debit_amount_1,
                    _ship_debit_amount_2,
                    _ship_debit_amount_3,
                    _ship_debit_amount_4,
                    _fg_billback_pct_1,
                    _fg_billback_pct_2,
                    _fg_billback_pct_3,
                    _fg_billback_pct_4,
                    _commission_charge_key};
            // Setting ItemArray writes every value at once, converting each to its column's
            // DataType. A value that cannot convert throws here, before Rows.Add, so the table is
            // left unchanged.
            row.ItemArray = columnValuesArray;
            // The row joins the table only after all its values are set, so the Add row events see
            // it already filled.
            this.Rows.Add(row);
            return row;
        }
        
        /// <summary>
        /// Enumerates Rows directly and yields the DataRow objects, which are ttOeProdLocationRow
        /// instances for rows this table built. Rows marked deleted but not yet accepted are
        /// included.
        /// </summary>
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone copies the schema into a table it gets from CreateInstance. InitVars then
        /// re-reads the cached fields by name from that clone's Columns, so the clone's properties
        /// return the clone's own columns.
        /// </summary>
        public override global::System.Data.DataTable Clone() {
            ttOeProdLocationDataTable cln = ((ttOeProdLocationDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base class calls this whenever it needs a blank table of this type, for example in
        /// Clone. The public constructor returns a fully built table, with its columns and Progress
        /// tags.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ttOeProdLocationDataTable();
        }
        
        /// <summary>
        /// Rebinds every cached column field by looking its name up in base.Columns, and creates
        /// nothing; the deserialization constructor and Clone call it. A name missing from Columns
        /// leaves its field null, so these names must stay identical to those in InitClass.
        /// </summary>
        internal void InitVars() {
            this.column_system_id = base.Columns["system-id"];
            this.column_product_name = base.Columns["product-name"];
            this.column_product_code = base.Columns["product-code"];
            this.column_product_key = base.Columns["product-key"];
            this.column_DNU_location_name = base.Columns["DNU-location-name"];
            this.column_order_qty_threshold = base.Columns["order-qty-threshold"];
            this.column_location_prefix = base.Columns["location-prefix"];
            this.column_order_qty_threshold_um_key = base.Columns["order-qty-threshold-um-key"];
            this.column_location_key = base.Columns["location-key"];
            this.column_order_qty_notify_buyer = base.Columns["order-qty-notify-buyer"];
            this.column_drop_ship_allowed = base.Columns["drop-ship-allowed"];
            this.column_use_order_qty_hold = base.Columns["use-order-qty-hold"];
            this.column_primary_supplier_key = base.Columns["primary-supplier-key"];
            this.column_order_qty_comments = base.Columns["order-qty-comments"];
            this.column_exception_code = base.Columns["exception-code"];
            this.column_DNU_price_class_key = base.Columns["DNU-price-class-key"];
            this.column_review_days = base.Columns["review-days"];
            this.column_DNU_list_price_1 = base.Columns["DNU-list-price-1"];
            this.column_DNU_list_price_2 = base.Columns["DNU-list-price-2"];
            this.column_DNU_list_price_3 = base.Columns["DNU-list-price-3"];
            this.column_DNU_list_price_4 = base.Columns["DNU-list-price-4"];
            this.column_minimum_stock_level = base.Columns["minimum-stock-level"];
            this.column_maximum_stock_level = base.Columns["maximum-stock-level"];
            this.column_safety_stock = base.Columns["safety-stock"];
            this.column_put_away_bin_key = base.Columns["put-away-bin-key"];
            this.column_can_be_sold = base.Columns["can-be-sold"];
            this.column_non_stocked = base.Columns["non-stocked"];
            this.columntype = base.Columns["type"];
            this.columndiscontinued = base.Columns["discontinued"];
            this.column_internal_buyer = base.Columns["internal-buyer"];
            this.column_dnu_cycle_id = base.Columns["dnu-cycle-id"];
            this.column_potential_discrepancy_flag = base.Columns["potential-discrepancy-flag"];
            this.column_accounting_cost_basis = base.Columns["accounting-cost-basis"];
            this.column_sales_cost_basis = base.Columns["sales-cost-basis"];
            this.column_commission_cost_basis = base.Columns["commission-cost-basis"];
            this.column_tax_included = base.Columns["tax-included"];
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
            this.column_backorder_priority_list = base.Columns["backorder-priority-list"];
            this.column_hold_backord_inv = base.Columns["hold-backord-inv"];
            this.column_bo_manual_release = base.Columns["bo-manual-release"];
            this.column_update_by = base.Columns["update-by"];
            this.column_update_time = base.Columns["update-time"];
            this.column_update_date = base.Columns["update-date"];
            this.column_created_by = base.Columns["created-by"];
            this.column_created_date = base.Columns["created-date"];
            this.column_reserved_standard = base.Columns["reserved-standard"];
            this.column_reserved_custom = base.Columns["reserved-custom"];
            this.column_beginning_year_cost = base.Columns["beginning-year-cost"];
            this.column_dnu_lot_allocation = base.Columns["dnu-lot-allocation"];
            this.column_max_margin_percent = base.Columns["max-margin-percent"];
            this.column_min_margin_percent = base.Columns["min-margin-percent"];
            this.column_marg_range_type = base.Columns["marg-range-type"];
            this.column_code_element_1 = base.Columns["code-element-1"];
            this.column_code_element_2 = base.Columns["code-element-2"];
            this.column_code_element_3 = base.Columns["code-element-3"];
            this.column_code_element_4 = base.Columns["code-element-4"];
            this.column_code_element_5 = base.Columns["code-element-5"];
            this.column_code_element_6 = base.Columns["code-element-6"];
            this.column_must_drop_ship = base.Columns["must-drop-ship"];
            this.column_cost_class = base.Columns["cost-class"];
            this.column_pick_bin_key = base.Columns["pick-bin-key"];
            this.column_seasonal_code = base.Columns["seasonal-code"];
            this.column_lead_time = base.Columns["lead-time"];
            this.column_bin_min_level = base.Columns["bin-min-level"];
            this.column_pick_method = base.Columns["pick-method"];
            this.column_buying_method_key = base.Columns["buying-method-key"];
            this.column_alloc_in_x_days = base.Columns["alloc-in-x-days"];
            this.column_co_op_flag = base.Columns["co-op-flag"];
            this.column_co_op_type = base.Columns["co-op-type"];
            this.column_co_op_amount = base.Columns["co-op-amount"];
            this.column_comm_class_name = base.Columns["comm-class-name"];
            this.column_sales_track_level = base.Columns["sales-track-level"];
            this.column_purchase_increment = base.Columns["purchase-increment"];
            this.column_min_order_qty = base.Columns["min-order-qty"];
            this.column_backflush_bin_key = base.Columns["backflush-bin-key"];
            this.column_primary_wo_bin_key = base.Columns["primary-wo-bin-key"];
            this.column_buying_path_supplier = base.Columns["buying-path-supplier"];
            this.column_buying_path_location = base.Columns["buying-path-location"];
            this.column_buying_path_build = base.Columns["buying-path-build"];
            this.column_use_primary_pick_bin_for_all = base.Columns["use-primary-pick-bin-for-all"];
            this.column_kit_item = base.Columns["kit-item"];
            this.column_DNU_bkfl_min_level = base.Columns["DNU-bkfl-min-level"];
            this.column_DNU_bkfl_max_level = base.Columns["DNU-bkfl-max-level"];
            this.column_auto_update_lead_time = base.Columns["auto-update-lead-time"];
            this.column_config_kit_item = base.Columns["config-kit-item"];
            this.column_cross_dock = base.Columns["cross-dock"];
            this.column_buy_qty_disp = base.Columns["buy-qty-disp"];
            this.column_allow_pick_up = base.Columns["allow-pick-up"];
            this.column_allow_pick_down = base.Columns["allow-pick-down"];
            this.column_bin_max_level = base.Columns["bin-max-level"];
            this.column_pick_group_key = base.Columns["pick-group-key"];
            this.column_allow_realloc = base.Columns["allow-realloc"];
            this.column_dnu_order_min = base.Columns["dnu-order-min"];
            this.column_dnu_order_multiple = base.Columns["dnu-order-multiple"];
            this.column_product_status_key = base.Columns["product-status-key"];
            this.column_pkg_um_key = base.Columns["pkg-um-key"];
            this.column_expedite_days = base.Columns["expedite-days"];
            this.column_transfer_location_key = base.Columns["transfer-location-key"];
            this.column_review_day = base.Columns["review-day"];
            this.column_last_review_date = base.Columns["last-review-date"];
            this.column_season_class_key = base.Columns["season-class-key"];
            this.column_forecast_transfer_rule = base.Columns["forecast-transfer-rule"];
            this.column_discontinued_date = base.Columns["discontinued-date"];
            this.column_replenishment_path = base.Columns["replenishment-path"];
            this.column_recount_var_pct = base.Columns["recount-var-pct"];
            this.column_recount_var_amt = base.Columns["recount-var-amt"];
            this.column_recount_req = base.Columns["recount-req"];
            this.column_count_display = base.Columns["count-display"];
            this.column_recount_display = base.Columns["recount-display"];
            this.column_cycle_class_key = base.Columns["cycle-class-key"];
            this.column_cycle_auto_reclass = base.Columns["cycle-auto-reclass"];
            this.column_order_min = base.Columns["order-min"];
            this.column_order_multiple = base.Columns["order-multiple"];
            this.column_catch_weight = base.Columns["catch-weight"];
            this.column_reserved_free = base.Columns["reserved-free"];
            this.column_created_time = base.Columns["created-time"];
            this.column_reserved_support = base.Columns["reserved-support"];
            this.column_best_before_offset = base.Columns["best-before-offset"];
            this.column_in_transit_lead_time = base.Columns["in-transit-lead-time"];
            this.column_use_qoo_in_discontinued_calc = base.Columns["use-qoo-in-discontinued-calc"];
            this.column_code_element_7 = base.Columns["code-element-7"];
            this.column_code_element_8 = base.Columns["code-element-8"];
            this.column_code_element_9 = base.Columns["code-element-9"];
            this.column_code_element_10 = base.Columns["code-element-10"];
            this.column_expected_normal_forecast = base.Columns["expected-normal-forecast"];
            this.column_pm_class_code = base.Columns["pm-class-code"];
            this.column_vat_class_key = base.Columns["vat-class-key"];
            this.column_vat_reason_key = base.Columns["vat-reason-key"];
            this.column_vat_included = base.Columns["vat-included"];
            this.column_must_use_primary_bin = base.Columns["must-use-primary-bin"];
            this.column_must_backflush = base.Columns["must-backflush"];
            this.column_scrap_factor = base.Columns["scrap-factor"];
            this.column_product_scan = base.Columns["product-scan"];
            this.column_quantity_scan = base.Columns["quantity-scan"];
            this.column_order_alloc_min = base.Columns["order-alloc-min"];
            this.column_order_alloc_multiple = base.Columns["order-alloc-multiple"];
            this.column_vat_exempt = base.Columns["vat-exempt"];
            this.column_drp_prod_class_key = base.Columns["drp-prod-class-key"];
            this.column_restricted_alloc = base.Columns["restricted-alloc"];
            this.column_wh_prod_code = base.Columns["wh-prod-code"];
            this.column_wh_prod_name = base.Columns["wh-prod-name"];
            this.column_ship_debit_amount_1 = base.Columns["ship-debit-amount-1"];
            this.column_ship_debit_amount_2 = base.Columns["ship-debit-amount-2"];
            this.column_ship_debit_amount_3 = base.Columns["ship-debit-amount-3"];
            this.column_ship_debit_amount_4 = base.Columns["ship-debit-amount-4"];
            this.column_fg_billback_pct_1 = base.Columns["fg-billback-pct-1"];
            this.column_fg_billback_pct_2 = base.Columns["fg-billback-pct-2"];
            this.column_fg_billback_pct_3 = base.Columns["fg-billback-pct-3"];
            this.column_fg_billback_pct_4 = base.Columns["fg-billback-pct-4"];
            this.column_commission_charge_key = base.Columns["commission-charge-key"];
        }
        
        /// <summary>
        /// Creates the 159 columns in a fixed order, adding each to Columns and caching it in its
        /// field. Each column has a null expression and MappingType.Element, so its values are
        /// stored rather than computed and map to an XML element. This order sets the column
        /// indexes that the positional add array and the user orders in SetttOeProdLocationOEProps
        /// rely on.
        /// </summary>
        private void InitClass() {
            // Columns.Add throws on a name already present, so each name in this method must
            // appear only once.
            this.column_system_id = new global::System.Data.DataColumn("system-id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_system_id);
            this.column_product_name = new global::System.Data.DataColumn("product-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_name);
            this.column_product_code = new global::System.Data.DataColumn("product-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_code);
            this.column_product_key = new global::System.Data.DataColumn("product-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_key);
            this.column_DNU_location_name = new global::System.Data.DataColumn("DNU-location-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_location_name);
            this.column_order_qty_threshold = new global::System.Data.DataColumn("order-qty-threshold", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_threshold);
            this.column_location_prefix = new global::System.Data.DataColumn("location-prefix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_prefix);
            this.column_order_qty_threshold_um_key = new global::System.Data.DataColumn("order-qty-threshold-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_threshold_um_key);
            this.column_location_key = new global::System.Data.DataColumn("location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_location_key);
            this.column_order_qty_notify_buyer = new global::System.Data.DataColumn("order-qty-notify-buyer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_notify_buyer);
            this.column_drop_ship_allowed = new global::System.Data.DataColumn("drop-ship-allowed", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_drop_ship_allowed);
            this.column_use_order_qty_hold = new global::System.Data.DataColumn("use-order-qty-hold", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_order_qty_hold);
            this.column_primary_supplier_key = new global::System.Data.DataColumn("primary-supplier-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_supplier_key);
            this.column_order_qty_comments = new global::System.Data.DataColumn("order-qty-comments", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_qty_comments);
            this.column_exception_code = new global::System.Data.DataColumn("exception-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_exception_code);
            this.column_DNU_price_class_key = new global::System.Data.DataColumn("DNU-price-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_price_class_key);
            this.column_review_days = new global::System.Data.DataColumn("review-days", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_review_days);
            this.column_DNU_list_price_1 = new global::System.Data.DataColumn("DNU-list-price-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_list_price_1);
            this.column_DNU_list_price_2 = new global::System.Data.DataColumn("DNU-list-price-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_list_price_2);
            this.column_DNU_list_price_3 = new global::System.Data.DataColumn("DNU-list-price-3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_list_price_3);
            this.column_DNU_list_price_4 = new global::System.Data.DataColumn("DNU-list-price-4", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_list_price_4);
            this.column_minimum_stock_level = new global::System.Data.DataColumn("minimum-stock-level", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_minimum_stock_level);
            this.column_maximum_stock_level = new global::System.Data.DataColumn("maximum-stock-level", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_maximum_stock_level);
            this.column_safety_stock = new global::System.Data.DataColumn("safety-stock", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_safety_stock);
            this.column_put_away_bin_key = new global::System.Data.DataColumn("put-away-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_put_away_bin_key);
            this.column_can_be_sold = new global::System.Data.DataColumn("can-be-sold", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_can_be_sold);
            this.column_non_stocked = new global::System.Data.DataColumn("non-stocked", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_non_stocked);
            this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntype);
            this.columndiscontinued = new global::System.Data.DataColumn("discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiscontinued);
            this.column_internal_buyer = new global::System.Data.DataColumn("internal-buyer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_internal_buyer);
            this.column_dnu_cycle_id = new global::System.Data.DataColumn("dnu-cycle-id", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_cycle_id);
            this.column_potential_discrepancy_flag = new global::System.Data.DataColumn("potential-discrepancy-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_potential_discrepancy_flag);
            this.column_accounting_cost_basis = new global::System.Data.DataColumn("accounting-cost-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_accounting_cost_basis);
            this.column_sales_cost_basis = new global::System.Data.DataColumn("sales-cost-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_cost_basis);
            this.column_commission_cost_basis = new global::System.Data.DataColumn("commission-cost-basis", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_commission_cost_basis);
            this.column_tax_included = new global::System.Data.DataColumn("tax-included", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_tax_included);
            this.column_track_at1 = new global::System.Data.DataColumn("track-at1", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at1);
            this.column_track_at2 = new global::System.Data.DataColumn("track-at2", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at2);
            this.column_track_at3 = new global::System.Data.DataColumn("track-at3", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at3);
            this.column_track_at4 = new global::System.Data.DataColumn("track-at4", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at4);
            this.column_track_at5 = new global::System.Data.DataColumn("track-at5", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at5);
            this.column_track_at6 = new global::System.Data.DataColumn("track-at6", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at6);
            this.column_track_at7 = new global::System.Data.DataColumn("track-at7", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at7);
            this.column_track_at8 = new global::System.Data.DataColumn("track-at8", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at8);
            this.column_track_at9 = new global::System.Data.DataColumn("track-at9", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at9);
            this.column_track_at10 = new global::System.Data.DataColumn("track-at10", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_track_at10);
            this.column_backorder_priority_list = new global::System.Data.DataColumn("backorder-priority-list", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_backorder_priority_list);
            this.column_hold_backord_inv = new global::System.Data.DataColumn("hold-backord-inv", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_hold_backord_inv);
            this.column_bo_manual_release = new global::System.Data.DataColumn("bo-manual-release", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bo_manual_release);
            this.column_update_by = new global::System.Data.DataColumn("update-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_by);
            this.column_update_time = new global::System.Data.DataColumn("update-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_time);
            this.column_update_date = new global::System.Data.DataColumn("update-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_update_date);
            this.column_created_by = new global::System.Data.DataColumn("created-by", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_by);
            this.column_created_date = new global::System.Data.DataColumn("created-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_date);
            this.column_reserved_standard = new global::System.Data.DataColumn("reserved-standard", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_standard);
            this.column_reserved_custom = new global::System.Data.DataColumn("reserved-custom", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_custom);
            this.column_beginning_year_cost = new global::System.Data.DataColumn("beginning-year-cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_beginning_year_cost);
            this.column_dnu_lot_allocation = new global::System.Data.DataColumn("dnu-lot-allocation", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_lot_allocation);
            this.column_max_margin_percent = new global::System.Data.DataColumn("max-margin-percent", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_max_margin_percent);
            this.column_min_margin_percent = new global::System.Data.DataColumn("min-margin-percent", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_margin_percent);
            this.column_marg_range_type = new global::System.Data.DataColumn("marg-range-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_marg_range_type);
            this.column_code_element_1 = new global::System.Data.DataColumn("code-element-1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_1);
            this.column_code_element_2 = new global::System.Data.DataColumn("code-element-2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_2);
            this.column_code_element_3 = new global::System.Data.DataColumn("code-element-3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_3);
            this.column_code_element_4 = new global::System.Data.DataColumn("code-element-4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_4);
            this.column_code_element_5 = new global::System.Data.DataColumn("code-element-5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_5);
            this.column_code_element_6 = new global::System.Data.DataColumn("code-element-6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_6);
            this.column_must_drop_ship = new global::System.Data.DataColumn("must-drop-ship", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_drop_ship);
            this.column_cost_class = new global::System.Data.DataColumn("cost-class", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cost_class);
            this.column_pick_bin_key = new global::System.Data.DataColumn("pick-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_bin_key);
            this.column_seasonal_code = new global::System.Data.DataColumn("seasonal-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_seasonal_code);
            this.column_lead_time = new global::System.Data.DataColumn("lead-time", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_lead_time);
            this.column_bin_min_level = new global::System.Data.DataColumn("bin-min-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bin_min_level);
            this.column_pick_method = new global::System.Data.DataColumn("pick-method", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_method);
            this.column_buying_method_key = new global::System.Data.DataColumn("buying-method-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_buying_method_key);
            this.column_alloc_in_x_days = new global::System.Data.DataColumn("alloc-in-x-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_alloc_in_x_days);
            this.column_co_op_flag = new global::System.Data.DataColumn("co-op-flag", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_flag);
            this.column_co_op_type = new global::System.Data.DataColumn("co-op-type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_type);
            this.column_co_op_amount = new global::System.Data.DataColumn("co-op-amount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_co_op_amount);
            this.column_comm_class_name = new global::System.Data.DataColumn("comm-class-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_comm_class_name);
            this.column_sales_track_level = new global::System.Data.DataColumn("sales-track-level", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_sales_track_level);
            this.column_purchase_increment = new global::System.Data.DataColumn("purchase-increment", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_purchase_increment);
            this.column_min_order_qty = new global::System.Data.DataColumn("min-order-qty", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_min_order_qty);
            this.column_backflush_bin_key = new global::System.Data.DataColumn("backflush-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_backflush_bin_key);
            this.column_primary_wo_bin_key = new global::System.Data.DataColumn("primary-wo-bin-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_primary_wo_bin_key);
            this.column_buying_path_supplier = new global::System.Data.DataColumn("buying-path-supplier", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_buying_path_supplier);
            this.column_buying_path_location = new global::System.Data.DataColumn("buying-path-location", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_buying_path_location);
            this.column_buying_path_build = new global::System.Data.DataColumn("buying-path-build", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_buying_path_build);
            this.column_use_primary_pick_bin_for_all = new global::System.Data.DataColumn("use-primary-pick-bin-for-all", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_primary_pick_bin_for_all);
            this.column_kit_item = new global::System.Data.DataColumn("kit-item", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_kit_item);
            this.column_DNU_bkfl_min_level = new global::System.Data.DataColumn("DNU-bkfl-min-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_bkfl_min_level);
            this.column_DNU_bkfl_max_level = new global::System.Data.DataColumn("DNU-bkfl-max-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_DNU_bkfl_max_level);
            this.column_auto_update_lead_time = new global::System.Data.DataColumn("auto-update-lead-time", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_auto_update_lead_time);
            this.column_config_kit_item = new global::System.Data.DataColumn("config-kit-item", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_config_kit_item);
            this.column_cross_dock = new global::System.Data.DataColumn("cross-dock", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cross_dock);
            this.column_buy_qty_disp = new global::System.Data.DataColumn("buy-qty-disp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_buy_qty_disp);
            this.column_allow_pick_up = new global::System.Data.DataColumn("allow-pick-up", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_up);
            this.column_allow_pick_down = new global::System.Data.DataColumn("allow-pick-down", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_pick_down);
            this.column_bin_max_level = new global::System.Data.DataColumn("bin-max-level", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_bin_max_level);
            this.column_pick_group_key = new global::System.Data.DataColumn("pick-group-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pick_group_key);
            this.column_allow_realloc = new global::System.Data.DataColumn("allow-realloc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_allow_realloc);
            this.column_dnu_order_min = new global::System.Data.DataColumn("dnu-order-min", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_order_min);
            this.column_dnu_order_multiple = new global::System.Data.DataColumn("dnu-order-multiple", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_dnu_order_multiple);
            this.column_product_status_key = new global::System.Data.DataColumn("product-status-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_status_key);
            this.column_pkg_um_key = new global::System.Data.DataColumn("pkg-um-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pkg_um_key);
            this.column_expedite_days = new global::System.Data.DataColumn("expedite-days", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expedite_days);
            this.column_transfer_location_key = new global::System.Data.DataColumn("transfer-location-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_transfer_location_key);
            this.column_review_day = new global::System.Data.DataColumn("review-day", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_review_day);
            this.column_last_review_date = new global::System.Data.DataColumn("last-review-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_last_review_date);
            this.column_season_class_key = new global::System.Data.DataColumn("season-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_season_class_key);
            this.column_forecast_transfer_rule = new global::System.Data.DataColumn("forecast-transfer-rule", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_forecast_transfer_rule);
            this.column_discontinued_date = new global::System.Data.DataColumn("discontinued-date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_discontinued_date);
            this.column_replenishment_path = new global::System.Data.DataColumn("replenishment-path", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_replenishment_path);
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
            this.column_cycle_class_key = new global::System.Data.DataColumn("cycle-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_class_key);
            this.column_cycle_auto_reclass = new global::System.Data.DataColumn("cycle-auto-reclass", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_cycle_auto_reclass);
            this.column_order_min = new global::System.Data.DataColumn("order-min", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_min);
            this.column_order_multiple = new global::System.Data.DataColumn("order-multiple", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_multiple);
            this.column_catch_weight = new global::System.Data.DataColumn("catch-weight", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_catch_weight);
            this.column_reserved_free = new global::System.Data.DataColumn("reserved-free", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_free);
            this.column_created_time = new global::System.Data.DataColumn("created-time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_created_time);
            this.column_reserved_support = new global::System.Data.DataColumn("reserved-support", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_reserved_support);
            this.column_best_before_offset = new global::System.Data.DataColumn("best-before-offset", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_best_before_offset);
            this.column_in_transit_lead_time = new global::System.Data.DataColumn("in-transit-lead-time", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_in_transit_lead_time);
            this.column_use_qoo_in_discontinued_calc = new global::System.Data.DataColumn("use-qoo-in-discontinued-calc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_use_qoo_in_discontinued_calc);
            this.column_code_element_7 = new global::System.Data.DataColumn("code-element-7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_7);
            this.column_code_element_8 = new global::System.Data.DataColumn("code-element-8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_8);
            this.column_code_element_9 = new global::System.Data.DataColumn("code-element-9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_9);
            this.column_code_element_10 = new global::System.Data.DataColumn("code-element-10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_code_element_10);
            this.column_expected_normal_forecast = new global::System.Data.DataColumn("expected-normal-forecast", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_expected_normal_forecast);
            this.column_pm_class_code = new global::System.Data.DataColumn("pm-class-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_pm_class_code);
            this.column_vat_class_key = new global::System.Data.DataColumn("vat-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_class_key);
            this.column_vat_reason_key = new global::System.Data.DataColumn("vat-reason-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_reason_key);
            this.column_vat_included = new global::System.Data.DataColumn("vat-included", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_included);
            this.column_must_use_primary_bin = new global::System.Data.DataColumn("must-use-primary-bin", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_use_primary_bin);
            this.column_must_backflush = new global::System.Data.DataColumn("must-backflush", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_must_backflush);
            this.column_scrap_factor = new global::System.Data.DataColumn("scrap-factor", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_scrap_factor);
            this.column_product_scan = new global::System.Data.DataColumn("product-scan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_product_scan);
            this.column_quantity_scan = new global::System.Data.DataColumn("quantity-scan", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_quantity_scan);
            this.column_order_alloc_min = new global::System.Data.DataColumn("order-alloc-min", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_alloc_min);
            this.column_order_alloc_multiple = new global::System.Data.DataColumn("order-alloc-multiple", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_order_alloc_multiple);
            this.column_vat_exempt = new global::System.Data.DataColumn("vat-exempt", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_vat_exempt);
            this.column_drp_prod_class_key = new global::System.Data.DataColumn("drp-prod-class-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_drp_prod_class_key);
            this.column_restricted_alloc = new global::System.Data.DataColumn("restricted-alloc", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_restricted_alloc);
            this.column_wh_prod_code = new global::System.Data.DataColumn("wh-prod-code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_code);
            this.column_wh_prod_name = new global::System.Data.DataColumn("wh-prod-name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_wh_prod_name);
            this.column_ship_debit_amount_1 = new global::System.Data.DataColumn("ship-debit-amount-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_amount_1);
            this.column_ship_debit_amount_2 = new global::System.Data.DataColumn("ship-debit-amount-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_amount_2);
            this.column_ship_debit_amount_3 = new global::System.Data.DataColumn("ship-debit-amount-3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_amount_3);
            this.column_ship_debit_amount_4 = new global::System.Data.DataColumn("ship-debit-amount-4", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_ship_debit_amount_4);
            this.column_fg_billback_pct_1 = new global::System.Data.DataColumn("fg-billback-pct-1", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fg_billback_pct_1);
            this.column_fg_billback_pct_2 = new global::System.Data.DataColumn("fg-billback-pct-2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fg_billback_pct_2);
            this.column_fg_billback_pct_3 = new global::System.Data.DataColumn("fg-billback-pct-3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fg_billback_pct_3);
            this.column_fg_billback_pct_4 = new global::System.Data.DataColumn("fg-billback-pct-4", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_fg_billback_pct_4);
            this.column_commission_charge_key = new global::System.Data.DataColumn("commission-charge-key", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.column_commission_charge_key);
        }
        
        /// <summary>
        /// Returns a detached row with this table's columns, each holding DBNull since InitClass
        /// sets no defaults. The row is ready to fill and pass to AddttOeProdLocationRow(row).
        /// </summary>
        public ttOeProdLocationRow NewttOeProdLocationRow() {
            return ((ttOeProdLocationRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The class's XmlSchemaProviderAttribute names this method, so XML serialization calls it
        /// for the table's schema. Each call builds a fresh table and passes it with the schema set
        /// to TypedTableSchema.Get.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            return TypedTableSchema.Get(xs, new ttOeProdLocationDataTable());
        }

        /// <summary>
        /// Makes the base class build a ttOeProdLocationRow for every new row, which lets the
        /// indexer, the add method and the event overrides cast rows without checks.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ttOeProdLocationRow(builder);
        }
        
        /// <summary>
        /// Reports to the base class the same row type that NewRowFromBuilder creates.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(ttOeProdLocationRow);
        }
        
        /// <summary>
        /// Runs the base handler first, so RowChanged subscribers hear of the change before typed
        /// ones. It then wraps the row and its DataRowAction in a ttOeProdLocationRowChangeEvent
        /// for ttOeProdLocationRowChanged.
        /// </summary>
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            // The null check skips building the event object when no handler is attached.
            if ((this.ttOeProdLocationRowChanged != null)) {
                this.ttOeProdLocationRowChanged(this, new ttOeProdLocationRowChangeEvent(((ttOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order for a pending change: the base RowChanging first, then the typed event with
        /// the row and its action.
        /// </summary>
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ttOeProdLocationRowChanging != null)) {
                this.ttOeProdLocationRowChanging(this, new ttOeProdLocationRowChangeEvent(((ttOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed deleted event after the base RowDeleted, with the row and its
        /// DataRowAction.
        /// </summary>
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ttOeProdLocationRowDeleted != null)) {
                this.ttOeProdLocationRowDeleted(this, new ttOeProdLocationRowChangeEvent(((ttOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raises the typed deleting event after the base RowDeleting, while the row is still not
        /// marked deleted.
        /// </summary>
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ttOeProdLocationRowDeleting != null)) {
                this.ttOeProdLocationRowDeleting(this, new ttOeProdLocationRowChangeEvent(((ttOeProdLocationRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Takes the row out of Rows at once instead of marking it deleted, so no pending delete
        /// remains for it.
        /// </summary>
        public void RemovettOeProdLocationRow(ttOeProdLocationRow row) {
            this.Rows.Remove(row);
        }
    }
}

#pragma warning restore 1591
