/*
 * Extends the strongly typed product table with per-column accessors, row access by position,
 * typed row events, row creation and cloning. Rows enter either as ready-made ttProductRow objects
 * or through the long AddttProductRow overload, which builds a row with NewRow, fills it
 * positionally through ItemArray and then appends it to Rows. Rows are read back through Count,
 * the int indexer and GetEnumerator, all of which read the same Rows collection. Subscriptions to
 * the four typed row events are stored in delegate fields under a lock on the table instance.
 * Cloning relies on CreateInstance returning this type, so base.Clone can be cast back before
 * InitVars runs on the copy.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ttProductDataTable : Progress.Open4GL.ProDataTable, System.Collections.IEnumerable {

        /// <summary>
        /// Each column property returns the DataColumn reference held in its field, with no lookup
        /// by name, so row[table._WIP_overhead_maskColumn] avoids the string search that
        /// row["WIP_overhead_mask"] would need. The reference belongs to this table instance only,
        /// and indexing a row of another table with it, including a clone, makes DataRow throw
        /// ArgumentException.
        /// </summary>
        public System.Data.DataColumn _WIP_overhead_maskColumn {
            get {
                return this.column_WIP_overhead_mask;
            }
        }
        
        /// <summary>
        /// Pairs with the _Abs_Labor_Mask string parameter of the row-building AddttProductRow
        /// overload, whose position in the value array has to line up with this column's position
        /// in Columns.
        /// </summary>
        public System.Data.DataColumn _Abs_Labor_MaskColumn {
            get {
                return this.column_Abs_Labor_Mask;
            }
        }
        
        /// <summary>
        /// The getter returns whatever the field holds at the time of the call, so callers that
        /// cache this reference keep the column object of this table and not of any later copy.
        /// </summary>
        public System.Data.DataColumn _Abs_overhead_maskColumn {
            get {
                return this.column_Abs_overhead_mask;
            }
        }
        
        public System.Data.DataColumn _Var_Labor_maskColumn {
            get {
                return this.column_Var_Labor_mask;
            }
        }
        
        public System.Data.DataColumn _Var_overhead_maskColumn {
            get {
                return this.column_Var_overhead_mask;
            }
        }
        
        public System.Data.DataColumn _Scrap_exp_maskColumn {
            get {
                return this.column_Scrap_exp_mask;
            }
        }
        
        /// <summary>
        /// The row-building overload takes _scrap_factor as an int, so a value passed there has to
        /// fit the column's declared data type or the ItemArray assignment rejects the row.
        /// </summary>
        public System.Data.DataColumn _scrap_factorColumn {
            get {
                return this.column_scrap_factor;
            }
        }
        
        /// <summary>
        /// Pairs with the _product_scan string parameter of the row-building overload, which sits
        /// between _scrap_factor and _quantity_scan in its value array.
        /// </summary>
        public System.Data.DataColumn _product_scanColumn {
            get {
                return this.column_product_scan;
            }
        }
        
        public System.Data.DataColumn _quantity_scanColumn {
            get {
                return this.column_quantity_scan;
            }
        }
        
        /// <summary>
        /// Its value is set through the row-building overload only in the position that follows
        /// _quantity_scan, so reordering the parameters there would store a value in the wrong
        /// column.
        /// </summary>
        public System.Data.DataColumn _input_vat_pending_maskColumn {
            get {
                return this.column_input_vat_pending_mask;
            }
        }
        
        /// <summary>
        /// The row-building overload passes _order_alloc_min and _order_alloc_multiple as decimal
        /// values, one after the other, so swapping their arguments swaps the stored minimum and
        /// multiple.
        /// </summary>
        public System.Data.DataColumn _order_alloc_minColumn {
            get {
                return this.column_order_alloc_min;
            }
        }
        
        public System.Data.DataColumn _order_alloc_multipleColumn {
            get {
                return this.column_order_alloc_multiple;
            }
        }
        
        /// <summary>
        /// Pairs with the _commodity_code string parameter; a null string passed there is stored
        /// through ItemArray like any other element.
        /// </summary>
        public System.Data.DataColumn _commodity_codeColumn {
            get {
                return this.column_commodity_code;
            }
        }
        
        /// <summary>
        /// The row-building overload takes _auto_email_flag as a bool, so a caller cannot leave
        /// this column unset through that overload and must build the row another way to keep it
        /// empty.
        /// </summary>
        public System.Data.DataColumn _auto_email_flagColumn {
            get {
                return this.column_auto_email_flag;
            }
        }
        
        public System.Data.DataColumn _cycle_class_keyColumn {
            get {
                return this.column_cycle_class_key;
            }
        }
        
        public System.Data.DataColumn _wip_outside_maskColumn {
            get {
                return this.column_wip_outside_mask;
            }
        }
        
        public System.Data.DataColumn _abs_outside_maskColumn {
            get {
                return this.column_abs_outside_mask;
            }
        }
        
        public System.Data.DataColumn _var_outside_maskColumn {
            get {
                return this.column_var_outside_mask;
            }
        }
        
        /// <summary>
        /// The row-building overload takes _smp_frequency_days as an int, and the value lands in
        /// this column only because its argument position matches the column order.
        /// </summary>
        public System.Data.DataColumn _smp_frequency_daysColumn {
            get {
                return this.column_smp_frequency_days;
            }
        }
        
        public System.Data.DataColumn _allow_sampleColumn {
            get {
                return this.column_allow_sample;
            }
        }
        
        public System.Data.DataColumn _drp_prod_class_keyColumn {
            get {
                return this.column_drp_prod_class_key;
            }
        }
        
        /// <summary>
        /// Pairs with the _ds_in_transit_mask string parameter, which follows _drp_prod_class_key
        /// in the value array of the row-building overload.
        /// </summary>
        public System.Data.DataColumn _ds_in_transit_maskColumn {
            get {
                return this.column_ds_in_transit_mask;
            }
        }
        
        public System.Data.DataColumn _restricted_allocColumn {
            get {
                return this.column_restricted_alloc;
            }
        }
        
        public System.Data.DataColumn _exclude_from_goal_seekColumn {
            get {
                return this.column_exclude_from_goal_seek;
            }
        }
        
        /// <summary>
        /// The row-building overload takes _alcohol_content as a decimal, so a caller using that
        /// overload always supplies a number here, 0m if there is nothing else to store.
        /// </summary>
        public System.Data.DataColumn _alcohol_contentColumn {
            get {
                return this.column_alcohol_content;
            }
        }
        
        public System.Data.DataColumn _bvgtax_category_keyColumn {
            get {
                return this.column_bvgtax_category_key;
            }
        }

        /// <summary>
        /// This column and the next one take the two ship debit account mask strings that the
        /// row-building overload passes in that same order.
        /// </summary>
        public System.Data.DataColumn _ship_debit_acct_maskColumn {
            get {
                return this.column_ship_debit_acct_mask;
            }
        }
        
        public System.Data.DataColumn _ship_debit_var_acct_maskColumn {
            get {
                return this.column_ship_debit_var_acct_mask;
            }
        }
        
        /// <summary>
        /// The four ship debit amount columns are filled from four decimal parameters in order 1 to
        /// 4, so an amount passed as _ship_debit_amount_2 lands in the column returned by
        /// _ship_debit_amount_2Column.
        /// </summary>
        public System.Data.DataColumn _ship_debit_amount_1Column {
            get {
                return this.column_ship_debit_amount_1;
            }
        }
        
        public System.Data.DataColumn _ship_debit_amount_2Column {
            get {
                return this.column_ship_debit_amount_2;
            }
        }
        
        public System.Data.DataColumn _ship_debit_amount_3Column {
            get {
                return this.column_ship_debit_amount_3;
            }
        }
        
        public System.Data.DataColumn _ship_debit_amount_4Column {
            get {
                return this.column_ship_debit_amount_4;
            }
        }
        
        /// <summary>
        /// The four billback percentage columns follow the ship debit amounts in the value array
        /// and take decimal values in order 1 to 4.
        /// </summary>
        public System.Data.DataColumn _fg_billback_pct_1Column {
            get {
                return this.column_fg_billback_pct_1;
            }
        }
        
        public System.Data.DataColumn _fg_billback_pct_2Column {
            get {
                return this.column_fg_billback_pct_2;
            }
        }
        
        public System.Data.DataColumn _fg_billback_pct_3Column {
            get {
                return this.column_fg_billback_pct_3;
            }
        }
        
        public System.Data.DataColumn _fg_billback_pct_4Column {
            get {
                return this.column_fg_billback_pct_4;
            }
        }
        
        /// <summary>
        /// The row-building overload takes _cycle_auto_reclass as a bool in the position just after
        /// _fg_billback_pct_4.
        /// </summary>
        public System.Data.DataColumn _cycle_auto_reclassColumn {
            get {
                return this.column_cycle_auto_reclass;
            }
        }
        
        public System.Data.DataColumn _commission_charge_keyColumn {
            get {
                return this.column_commission_charge_key;
            }
        }
        
        /// <summary>
        /// This column and the next one take the bill-and-hold clearing and variance mask strings
        /// that the row-building overload passes in that order.
        /// </summary>
        public System.Data.DataColumn _bill_and_hold_clearing_maskColumn {
            get {
                return this.column_bill_and_hold_clearing_mask;
            }
        }
        
        public System.Data.DataColumn _bill_and_hold_variance_maskColumn {
            get {
                return this.column_bill_and_hold_variance_mask;
            }
        }
        
        /// <summary>
        /// The last parameter of the row-building overload and the last element of its value array
        /// feed this column, so a new column added to the table also needs a new trailing argument
        /// there if it is to be filled through that overload.
        /// </summary>
        public System.Data.DataColumn _ss_cartonColumn {
            get {
                return this.column_ss_carton;
            }
        }
        
        /// <summary>
        /// The Browsable(false) attribute hides this property from designer property grids; it is
        /// still readable from code.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            // Reads Rows.Count on each call, so the result follows every add or remove with no
            // cached copy; with no rows it is 0.
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// Returns the row at a zero-based position in Rows. An index below 0 or at or beyond Count
        /// makes the underlying collection throw, and a row in Rows that is not a ttProductRow
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public ttProductRow this[int index] {
            get {
                return ((ttProductRow)(this.Rows[index]));
            }
        }
        
        ///Handles the row changing event.
        public event ttProductRowChangeEventHandler ttProductRowChanging {
            // Synchronized locks on the table instance while the handler is added, so two threads
            // subscribing at once cannot both read the old delegate and lose one of the handlers.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate rather than changing the stored one;
                // when nothing is stored yet it returns the new handler itself. For example,
                // subscribing A and then B leaves an invocation list of A followed by B.
                this.ff = ((ttProductRowChangeEventHandler)(global::System.Delegate.Combine(this.ff, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last occurrence of the handler; if the handler is
                // not subscribed, the stored delegate comes back unchanged, and removing the only
                // handler leaves null.
                this.ff = ((ttProductRowChangeEventHandler)(global::System.Delegate.Remove(this.ff, value)));
            }
        }
        
        ///Handles the row changed event.
        public event ttProductRowChangeEventHandler ttProductRowChanged {
            // Same locking as the changing event: the add and remove accessors of each event share
            // the lock on this instance, so all subscribe and unsubscribe calls on the table run
            // one at a time.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fg = ((ttProductRowChangeEventHandler)(global::System.Delegate.Combine(this.fg, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Subscribing the same handler twice and removing it once leaves one copy
                // subscribed; for example, A, A less A leaves A.
                this.fg = ((ttProductRowChangeEventHandler)(global::System.Delegate.Remove(this.fg, value)));
            }
        }
        
        ///Handles the row deleting event.
        public event ttProductRowChangeEventHandler ttProductRowDeleting {
            // This event keeps its handlers in a delegate field of its own, so subscribing here
            // does not affect the changing or changed events.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fh = ((ttProductRowChangeEventHandler)(global::System.Delegate.Combine(this.fh, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.fh = ((ttProductRowChangeEventHandler)(global::System.Delegate.Remove(this.fh, value)));
            }
        }

        public void Add(object o) {
            return;
        }

        /// Handles the row deleted event.
        public event ttProductRowChangeEventHandler ttProductRowDeleted {
            // Follows the same add and remove pattern, under the same instance lock, as the other
            // three typed row events.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.fi = ((ttProductRowChangeEventHandler)(global::System.Delegate.Combine(this.fi, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After this assignment the field may be null when the last handler has been
                // removed.
                this.fi = ((ttProductRowChangeEventHandler)(global::System.Delegate.Remove(this.fi, value)));
            }
        }
        
        /// <summary>
        /// Appends a row that already exists to Rows with the values it already holds; no value is
        /// set here. Use this overload to keep columns empty, since the value-type parameters of
        /// the long overload cannot carry an empty value.
        /// </summary>
        public void AddttProductRow(ttProductRow row) {
            // DataRowCollection.Add throws ArgumentException if the row already belongs to this
            // table or to another one, and it throws if the row breaks a constraint, such as a
            // unique key or a column that does not allow nulls.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Builds, fills and appends a row in one call and returns that row. The values are matched
        /// to columns by position only, not by name, so the parameter order, the order of the value
        /// array and the column order of the table must stay the same. Parameters of type decimal,
        /// int, bool and DateTime cannot pass an empty value, so columns of those types always get
        /// a value here.
        /// </summary>
        public ttProductRow AddttProductRow(string _system_id, string _product_name, string _product_code, decimal _order_qty_threshold, string _product_key, string _order_qty_threshold_um_key, string _color_key, string description, bool _order_qty_notify_buyer, string _size_key, string _long_description, string _use_order_qty_hold, string _image_file_1, string _order_qty_comments, string _prod_class, string _exception_code, decimal measure, string _um_key, string _u_of_p, bool _Product_style_default, string _weight_basis_um_key, string _volume_basis_um_key, decimal _weight_per_volume, System.DateTime _prod_start_date, bool _can_be_sold, bool _non_stocked, string type, bool discontinued, bool _drop_ship_allowed, bool _track_asset, string _update_by, System.DateTime _update_date, string _update_time, string _created_by, System.DateTime _created_date, string _reserved_custom, string _reserved_standard, string _sub_category_key, string _DNU_price_class_key, string _alt_search, string _category_key, string _upc_code, string _catalog_page, string _hazard_code, string _DNU_harmonization_code, string _msds_number, string _tax_code, int _review_days, decimal _unit_weight, string _unit_weight_um_key, decimal cube, string _cube_um_key, string _sales_acct_mask, string _cogs_acct_mask, string _inv_acct_mask, string _internal_buyer, string _pricing_um_key, string _primary_supplier_key, decimal _DNU_list_price_1, decimal _DNU_list_price_2, decimal _DNU_list_price_3, decimal _DNU_list_price_4, string _image_file_2, string _image_file_3, int _dnu_cycle_id, string _accounting_cost_basis, string _sales_cost_basis, string _commission_cost_basis, bool _track_at1, bool _track_at2, bool _track_at3, bool _track_at4, bool _track_at5, bool _track_at6, bool _track_at7, bool _track_at8, bool _track_at9, bool _track_at10, string _transfer_sale_acct_mask, string _transfer_buy_acct_mask, string _in_transit_acct_mask, string _exp_ret_acct_mask, string _exp_adj_acct_mask, string _backorder_priority_list, bool _hold_backord_inv, bool _bo_manual_release, string _tax_category_key, bool _dnu_lot_allocation, decimal _max_margin_percent, decimal _min_margin_percent, string _marg_range_type, string _code_element_1, string _code_element_2, string _code_element_3, string _code_element_4, string _code_element_5, string _code_element_6, bool _must_drop_ship, int _days_lot_expires, string _cost_class, string _std_cost_var_mask, string _inv_recon_var_mask, int cycle, string _pick_method, string _buying_method_key, decimal _minimum_stock_level, decimal _maximum_stock_level, decimal _safety_stock, string _trans_exp_mask, int _alloc_in_x_days, bool _sanity_check, decimal _sanity_percent, string _special_item_code, bool _co_op_flag, string _co_op_type, decimal _co_op_amount, string _comm_class_name, string _ds_exp_acct_mask, string _ds_sales_acct_mask, string _sales_track_level, bool _kit_item, string _usr_def_fld_1, string _usr_def_fld_2, string _usr_def_fld_3, string _usr_def_fld_4, string _usr_def_fld_5, string _usr_def_fld_6, string _usr_def_fld_7, string _usr_def_fld_8, string _usr_def_fld_9, string _usr_def_fld_10, string _family_price_code, bool _disp_in_oe, bool _disp_in_po, bool _config_kit_item, bool _allow_pick_up, bool _allow_pick_down, string _dimension_um_key, string _pick_group_key, decimal _unit_net_weight, bool _allow_realloc, int _dnu_order_min, int _dnu_order_multiple, string _Product_style_key, string _product_status_key, string _bol_num, string _sales_ret_acct_mask, string _cogs_ret_acct_mask, string _sales_disc_acct_mask, string _sales_ret_disc_acct_mask, string _NMFC_Number, string _pkg_um_key, string _royal_class_name, bool active, string _comp_class_key, int _expedite_days, string _transfer_location_key, string _review_day, System.DateTime _last_review_date, string _season_class_key, int _order_fill, string _forecast_transfer_rule, string _usr_def_fld_11, string _usr_def_fld_12, string _usr_def_fld_13, string _usr_def_fld_14, string _usr_def_fld_15, string _usr_def_fld_16, string _usr_def_fld_17, string _usr_def_fld_18, string _usr_def_fld_19, string _usr_def_fld_20, string _life_cycle_user_1, System.DateTime _life_cycle_date_1, string _life_cycle_user_2, System.DateTime _life_cycle_date_2, string _life_cycle_user_3, System.DateTime _life_cycle_date_3, string _life_cycle_user_4, System.DateTime _life_cycle_date_4, string _life_cycle_user_5, System.DateTime _life_cycle_date_5, string _life_cycle_user_6, System.DateTime _life_cycle_date_6, string _life_cycle_user_7, System.DateTime _life_cycle_date_7, string _life_cycle_user_8, System.DateTime _life_cycle_date_8, string _life_cycle_user_9, System.DateTime _life_cycle_date_9, string _life_cycle_user_10, System.DateTime _life_cycle_date_10, string _cad_image, string _collab_mr, string _collab_design, string _collab_supp, string _collab_cust, string _collab_qual, string _collab_profit, string gtin, string _bi_qual_ppr, string _bi_qual_mdc, string _bi_supp_ppr, string _bi_supp_mdc, string _price_point_code, System.DateTime _discontinued_date, int _recount_var_pct, int _recount_var_amt, bool _recount_req, string _count_display, string _recount_display, decimal _order_min, decimal _order_multiple, bool _catch_weight, string _catch_weight_acct_mask, string _lot_expiration_acct_mask, string _reserved_free, string _created_time, string _reserved_support, int _best_before_offset, decimal _catch_weight_sanity_o_pct, decimal _catch_weight_sanity_o_amt, decimal _catch_weight_sanity_u_amt, decimal _catch_weight_sanity_u_pct, bool _cartonize_by_kit, string _cust_profit_cat_code_sales, string _cust_profit_subcat_code_cost, string _cust_profit_subcat_code_sales, string _cust_profit_cat_code_cost, string _country_of_origin, string _bookings_class_code, bool _use_qoo_in_discontinued_calc, string _code_element_7, string _code_element_8, string _code_element_9, string _code_element_10, decimal _expected_normal_forecast, decimal _purchase_increment, string _pm_class_code, decimal _minimum_purch_quantity, string _supp_profit_cat_code_sales, string _supp_profit_subcat_code_sales, string _supp_profit_cat_code_cost, string _supp_profit_subcat_code_cost, string _prod_profit_cat_code_sales, string _prod_profit_subcat_code_sales, string _prod_profit_cat_code_cost, string _prod_profit_subcat_code_cost, string _profit_group_code, decimal _bottle_size, string _bottle_dimension_basis, string _input_vat_clearing_mask, string _input_vat_mask, string _input_vat_write_off_mask, string _output_vat_mask, string _output_vat_variance_mask, bool _vat_included, string _wo_Inventory_mask, string _WIP_Material_mask, string _WIP_Labor_mask, string _WIP_overhead_mask, string _Abs_Labor_Mask, string _Abs_overhead_mask, string _Var_Labor_mask, string _Var_overhead_mask, string _Scrap_exp_mask, int _scrap_factor, string _product_scan, string _quantity_scan, string _input_vat_pending_mask, decimal _order_alloc_min, decimal _order_alloc_multiple, string _commodity_code, bool _auto_email_flag, string _cycle_class_key, string _wip_outside_mask, string _abs_outside_mask, string _var_outside_mask, int _smp_frequency_days, bool _allow_sample, string _drp_prod_class_key, string _ds_in_transit_mask, bool _restricted_alloc, bool _exclude_from_goal_seek, decimal _alcohol_content, string _bvgtax_category_key, string _ship_debit_acct_mask, string _ship_debit_var_acct_mask, decimal _ship_debit_amount_1, decimal _ship_debit_amount_2, decimal _ship_debit_amount_3, decimal _ship_debit_amount_4, decimal _fg_billback_pct_1, decimal _fg_billback_pct_2, decimal _fg_billback_pct_3, decimal _fg_billback_pct_4, bool _cycle_auto_reclass, string _commission_charge_key, string _bill_and_hold_clearing_mask, string _bill_and_hold_variance_mask, string _ss_carton) {
            // NewRow creates a detached row with this table's schema and its column defaults; the
            // cast assumes the row it returns is a ttProductRow, and if not it throws
            // InvalidCastException before any value is set.
            ttProductRow rowttProductRow = ((ttProductRow)(this.NewRow()));
            // Element i of this array goes into column i of the row. For example, the first
            // argument, _system_id, goes into the first column and _ss_carton into the last one,
            // so inserting a parameter anywhere in the middle moves every later value one column
            // along unless the columns move too.
            object[] columnValuesArray = new object[] {
                    _system_id,
                    _product_name,
                    _product_code,
                    _order_qty_threshold,
                    _product_key,
                    _order_qty_threshold_um_key,
                    _color_key,
                    description,
                    _order_qty_notify_buyer,
                    _size_key,
                    _long_description,
                    _use_order_qty_hold,
                    _image_file_1,
                    _order_qty_comments,
                    _prod_class,
                    _exception_code,
                    measure,
                    _um_key,
                    _u_of_p,
                    _Product_style_default,
                    _weight_basis_um_key,
                    _volume_basis_um_key,
                    _weight_per_volume,
                    _prod_start_date,
                    _can_be_sold,
                    _non_stocked,
                    type,
                    discontinued,
                    _drop_ship_allowed,
                    _track_asset,
                    _update_by,
                    _update_date,
                    _update_time,
                    _created_by,
                    _created_date,
                    _reserved_custom,
                    _reserved_standard,
                    _sub_category_key,
                    _DNU_price_class_key,
                    _alt_search,
                    _category_key,
                    _upc_code,
                    _catalog_page,
                    _hazard_code,
                    _DNU_harmonization_code,
                    _msds_number,
                    _tax_code,
                    _review_days,
                    _unit_weight,
                    _unit_weight_um_key,
                    cube,
                    _cube_um_key,
                    _sales_acct_mask,
                    _cogs_acct_mask,
                    _inv_acct_mask,
                    _internal_buyer,
                    _pricing_um_key,
                    _primary_supplier_key,
                    _DNU_list_price_1,
                    _DNU_list_price_2,
                    _DNU_list_price_3,
                    _DNU_list_price_4,
                    _image_file_2,
                    _image_file_3,
                    _dnu_cycle_id,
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
                    _days_lot_expires,
                    _cost_class,
                    _std_cost_var_mask,
                    _inv_recon_var_mask,
                    cycle,
                    _pick_method,
                    _buying_method_key,
                    _minimum_stock_level,
                    _maximum_stock_level,
                    _safety_stock,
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
                    _kit_item,
                    _usr_def_fld_1,
                    _usr_def_fld_2,
                    _usr_def_fld_3,
                    _usr_def_fld_4,
                    _usr_def_fld_5,
                    _usr_def_fld_6,
                    _usr_def_fld_7,
                    _usr_def_fld_8,
                    _usr_def_fld_9,
                    _usr_def_fld_10,
                    _family_price_code,
                    _disp_in_oe,
                    _disp_in_po,
                    _config_kit_item,
                    _allow_pick_up,
                    _allow_pick_down,
                    _dimension_um_key,
                    _pick_group_key,
                    _unit_net_weight,
                    _allow_realloc,
                    _dnu_order_min,
                    _dnu_order_multiple,
                    _Product_style_key,
                    _product_status_key,
                    _bol_num,
                    _sales_ret_acct_mask,
                    _cogs_ret_acct_mask,
                    _sales_disc_acct_mask,
                    _sales_ret_disc_acct_mask,
                    _NMFC_Number,
                    _pkg_um_key,
                    _royal_class_name,
                    active,
                    _comp_class_key,
                    _expedite_days,
                    _transfer_location_key,
                    _review_day,
                    _last_review_date,
                    _season_class_key,
                    _order_fill,
                    _forecast_transfer_rule,
                    _usr_def_fld_11,
                    _usr_def_fld_12,
                    _usr_def_fld_13,
                    _usr_def_fld_14,
                    _usr_def_fld_15,
                    _usr_def_fld_16,
                    _usr_def_fld_17,
                    _usr_def_fld_18,
                    _usr_def_fld_19,
                    _usr_def_fld_20,
                    _life_cycle_user_1,
                    _life_cycle_date_1,
                    _life_cycle_user_2,
                    _life_cycle_date_2,
                    _life_cycle_user_3,
                    _life_cycle_date_3,
                    _life_cycle_user_4,
                    _life_cycle_date_4,
                    _life_cycle_user_5,
                    _life_cycle_date_5,
                    _life_cycle_user_6,
                    _life_cycle_date_6,
                    _life_cycle_user_7,
                    _life_cycle_date_7,
                    _life_cycle_user_8,
                    _life_cycle_date_8,
                    _life_cycle_user_9,
                    _life_cycle_date_9,
                    _life_cycle_user_10,
                    _life_cycle_date_10,
                    _cad_image,
                    _collab_mr,
                    _collab_design,
                    _collab_supp,
                    _collab_cust,
                    _collab_qual,
                    _collab_profit,
                    gtin,
                    _bi_qual_ppr,
                    _bi_qual_mdc,
                    _bi_supp_ppr,
                    _bi_supp_mdc,
                    _price_point_code,
                    _discontinued_date,
                    _recount_var_pct,
                    _recount_var_amt,
                    _recount_req,
                    _count_display,
                    _recount_display,
                    _order_min,
                    _order_multiple,
                    _catch_weight,
                    _catch_weight_acct_mask,
                    _lot_expiration_acct_mask,
                    _reserved_free,
                    _created_time,
                    _reserved_support,
                    _best_before_offset,
                    _catch_weight_sanity_o_pct,
                    _catch_weight_sanity_o_amt,
                    _catch_weight_sanity_u_amt,
                    _catch_weight_sanity_u_pct,
                    _cartonize_by_kit,
                    _cust_profit_cat_code_sales,
                    _cust_profit_subcat_code_cost,
                    _cust_profit_subcat_code_sales,
                    _cust_profit_cat_code_cost,
                    _country_of_origin,
                    _bookings_class_code,
                    _use_qoo_in_discontinued_calc,
                    _code_element_7,
                    _code_element_8,
                    _code_element_9,
                    _code_element_10,
                    _expected_normal_forecast,
                    _purchase_increment,
                    _pm_class_code,
                    _minimum_purch_quantity,
                    _supp_profit_cat_code_sales,
                    _supp_profit_subcat_code_sales,
                    _supp_profit_cat_code_cost,
                    _supp_profit_subcat_code_cost,
                    _prod_profit_cat_code_sales,
                    _prod_profit_subcat_code_sales,
                    _prod_profit_cat_code_cost,
                    _prod_profit_subcat_code_cost,
                    _profit_group_code,
                    _bottle_size,
                    _bottle_dimension_basis,
                    _input_vat_clearing_mask,
                    _input_vat_mask,
                    _input_vat_write_off_mask,
                    _output_vat_mask,
                    _output_vat_variance_mask,
                    _vat_included,
                    _wo_Inventory_mask,
                    _WIP_Material_mask,
                    _WIP_Labor_mask,
                    _WIP_overhead_mask,
                    _Abs_Labor_Mask,
                    _Abs_overhead_mask,
                    _Var_Labor_mask,
                    _Var_overhead_mask,
                    _Scrap_exp_mask,
                    _scrap_factor,
                    _product_scan,
                    _quantity_scan,
                    _input_vat_pending_mask,
                    _order_alloc_min,
                    _order_alloc_multiple,
                    _commodity_code,
                    _auto_email_flag,
                    _cycle_class_key,
                    _wip_outside_mask,
                    _abs_outside_mask,
                    _var_outside_mask,
                    _smp_frequency_days,
                    _allow_sample,
                    _drp_prod_class_key,
                    _ds_in_transit_mask,
                    _restricted_alloc,
                    _exclude_from_goal_seek,
                    _alcohol_content,
                    _bvgtax_category_key,
                    _ship_debit_acct_mask,
                    _ship_debit_var_acct_mask,
                    _ship_debit_amount_1,
                    _ship_debit_amount_2,
                    _ship_debit_amount_3,
                    _ship_debit_amount_4,
                    _fg_billback_pct_1,
                    _fg_billback_pct_2,
                    _fg_billback_pct_3,
                    _fg_billback_pct_4,
                    _cycle_auto_reclass,
                    _commission_charge_key,
                    _bill_and_hold_clearing_mask,
                    _bill_and_hold_variance_mask,
                    _ss_carton};
            // ItemArray converts each element to its column's data type and throws
            // ArgumentException when an element cannot be converted, or when the array holds more
            // values than the table has columns. The row is still detached at this point, so a
            // failure leaves the table unchanged.
            rowttProductRow.ItemArray = columnValuesArray;
            // The row is attached only after all values are in place; if Add throws, for example
            // on a constraint, the row is not part of the table and is not returned.
            this.Rows.Add(rowttProductRow);
            // The caller gets the same row object that now sits in Rows, so later edits through it
            // change the stored row.
            return rowttProductRow;
        }
        
        /// <summary>
        /// Enumerates Rows as plain DataRow objects, which lets the table be used directly in
        /// foreach; callers that need typed access cast each item to ttProductRow. The method is
        /// virtual, so a derived table can supply another enumerator.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// Returns an empty table with the same schema as this one, typed as ttProductDataTable, so
        /// callers do not need to cast the result.
        /// </summary>
        public override DataTable Clone() {
            // DataTable.Clone obtains the new table through CreateInstance and then copies the
            // schema into it, which is why the cast to ttProductDataTable succeeds here.
            ttProductDataTable cln = ((ttProductDataTable)(base.Clone()));
            // InitVars runs on the copy only after base.Clone has filled in its schema, so
            // anything it reads from the copy's Columns is already there.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new table of the same type, for example in Clone;
        /// returning the base type here would make the cast in Clone throw InvalidCastException.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ttProductDataTable();
        }
    }
}
