namespace RalroNo.StrongTypesNS {
    
    
    public partial class ttProductRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hazard_codeNull() {
            return this.IsNull(this.tablettProduct._hazard_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hazard_codeNull() {
            this[this.tablettProduct._hazard_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_harmonization_codeNull() {
            return this.IsNull(this.tablettProduct._DNU_harmonization_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_harmonization_codeNull() {
            this[this.tablettProduct._DNU_harmonization_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_msds_numberNull() {
            return this.IsNull(this.tablettProduct._msds_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_msds_numberNull() {
            this[this.tablettProduct._msds_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_codeNull() {
            return this.IsNull(this.tablettProduct._tax_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_codeNull() {
            this[this.tablettProduct._tax_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_review_daysNull() {
            return this.IsNull(this.tablettProduct._review_daysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_review_daysNull() {
            this[this.tablettProduct._review_daysColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weightNull() {
            return this.IsNull(this.tablettProduct._unit_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weightNull() {
            this[this.tablettProduct._unit_weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_unit_weight_um_keyNull() {
            return this.IsNull(this.tablettProduct._unit_weight_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_unit_weight_um_keyNull() {
            this[this.tablettProduct._unit_weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeNull() {
            return this.IsNull(this.tablettProduct.cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeNull() {
            this[this.tablettProduct.cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cube_um_keyNull() {
            return this.IsNull(this.tablettProduct._cube_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cube_um_keyNull() {
            this[this.tablettProduct._cube_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_acct_maskNull() {
            return this.IsNull(this.tablettProduct._sales_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_acct_maskNull() {
            this[this.tablettProduct._sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_acct_maskNull() {
            return this.IsNull(this.tablettProduct._cogs_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_acct_maskNull() {
            this[this.tablettProduct._cogs_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_acct_maskNull() {
            return this.IsNull(this.tablettProduct._inv_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_acct_maskNull() {
            this[this.tablettProduct._inv_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_buyerNull() {
            return this.IsNull(this.tablettProduct._internal_buyerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_buyerNull() {
            this[this.tablettProduct._internal_buyerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pricing_um_keyNull() {
            return this.IsNull(this.tablettProduct._pricing_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pricing_um_keyNull() {
            this[this.tablettProduct._pricing_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_supplier_keyNull() {
            return this.IsNull(this.tablettProduct._primary_supplier_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_supplier_keyNull() {
            this[this.tablettProduct._primary_supplier_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_1Null() {
            return this.IsNull(this.tablettProduct._DNU_list_price_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_1Null() {
            this[this.tablettProduct._DNU_list_price_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_2Null() {
            return this.IsNull(this.tablettProduct._DNU_list_price_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_2Null() {
            this[this.tablettProduct._DNU_list_price_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_3Null() {
            return this.IsNull(this.tablettProduct._DNU_list_price_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_3Null() {
            this[this.tablettProduct._DNU_list_price_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_list_price_4Null() {
            return this.IsNull(this.tablettProduct._DNU_list_price_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_list_price_4Null() {
            this[this.tablettProduct._DNU_list_price_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_2Null() {
            return this.IsNull(this.tablettProduct._image_file_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_2Null() {
            this[this.tablettProduct._image_file_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_3Null() {
            return this.IsNull(this.tablettProduct._image_file_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_3Null() {
            this[this.tablettProduct._image_file_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_cycle_idNull() {
            return this.IsNull(this.tablettProduct._dnu_cycle_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_cycle_idNull() {
            this[this.tablettProduct._dnu_cycle_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_accounting_cost_basisNull() {
            return this.IsNull(this.tablettProduct._accounting_cost_basisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_accounting_cost_basisNull() {
            this[this.tablettProduct._accounting_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_cost_basisNull() {
            return this.IsNull(this.tablettProduct._sales_cost_basisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_cost_basisNull() {
            this[this.tablettProduct._sales_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_cost_basisNull() {
            return this.IsNull(this.tablettProduct._commission_cost_basisColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_cost_basisNull() {
            this[this.tablettProduct._commission_cost_basisColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at1Null() {
            return this.IsNull(this.tablettProduct._track_at1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at1Null() {
            this[this.tablettProduct._track_at1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at2Null() {
            return this.IsNull(this.tablettProduct._track_at2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at2Null() {
            this[this.tablettProduct._track_at2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at3Null() {
            return this.IsNull(this.tablettProduct._track_at3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at3Null() {
            this[this.tablettProduct._track_at3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at4Null() {
            return this.IsNull(this.tablettProduct._track_at4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at4Null() {
            this[this.tablettProduct._track_at4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at5Null() {
            return this.IsNull(this.tablettProduct._track_at5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at5Null() {
            this[this.tablettProduct._track_at5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at6Null() {
            return this.IsNull(this.tablettProduct._track_at6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at6Null() {
            this[this.tablettProduct._track_at6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at7Null() {
            return this.IsNull(this.tablettProduct._track_at7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at7Null() {
            this[this.tablettProduct._track_at7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at8Null() {
            return this.IsNull(this.tablettProduct._track_at8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at8Null() {
            this[this.tablettProduct._track_at8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at9Null() {
            return this.IsNull(this.tablettProduct._track_at9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at9Null() {
            this[this.tablettProduct._track_at9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_at10Null() {
            return this.IsNull(this.tablettProduct._track_at10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_at10Null() {
            this[this.tablettProduct._track_at10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_sale_acct_maskNull() {
            return this.IsNull(this.tablettProduct._transfer_sale_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_sale_acct_maskNull() {
            this[this.tablettProduct._transfer_sale_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_transfer_buy_acct_maskNull() {
            return this.IsNull(this.tablettProduct._transfer_buy_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_transfer_buy_acct_maskNull() {
            this[this.tablettProduct._transfer_buy_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_in_transit_acct_maskNull() {
            return this.IsNull(this.tablettProduct._in_transit_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_in_transit_acct_maskNull() {
            this[this.tablettProduct._in_transit_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exp_ret_acct_maskNull() {
            return this.IsNull(this.tablettProduct._exp_ret_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exp_ret_acct_maskNull() {
            this[this.tablettProduct._exp_ret_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exp_adj_acct_maskNull() {
            return this.IsNull(this.tablettProduct._exp_adj_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exp_adj_acct_maskNull() {
            this[this.tablettProduct._exp_adj_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backorder_priority_listNull() {
            return this.IsNull(this.tablettProduct._backorder_priority_listColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backorder_priority_listNull() {
            this[this.tablettProduct._backorder_priority_listColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_backord_invNull() {
            return this.IsNull(this.tablettProduct._hold_backord_invColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_backord_invNull() {
            this[this.tablettProduct._hold_backord_invColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bo_manual_releaseNull() {
            return this.IsNull(this.tablettProduct._bo_manual_releaseColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bo_manual_releaseNull() {
            this[this.tablettProduct._bo_manual_releaseColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_category_keyNull() {
            return this.IsNull(this.tablettProduct._tax_category_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_category_keyNull() {
            this[this.tablettProduct._tax_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_lot_allocationNull() {
            return this.IsNull(this.tablettProduct._dnu_lot_allocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_lot_allocationNull() {
            this[this.tablettProduct._dnu_lot_allocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_margin_percentNull() {
            return this.IsNull(this.tablettProduct._max_margin_percentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_margin_percentNull() {
            this[this.tablettProduct._max_margin_percentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_margin_percentNull() {
            return this.IsNull(this.tablettProduct._min_margin_percentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_margin_percentNull() {
            this[this.tablettProduct._min_margin_percentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_marg_range_typeNull() {
            return this.IsNull(this.tablettProduct._marg_range_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_marg_range_typeNull() {
            this[this.tablettProduct._marg_range_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_1Null() {
            return this.IsNull(this.tablettProduct._code_element_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_1Null() {
            this[this.tablettProduct._code_element_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_2Null() {
            return this.IsNull(this.tablettProduct._code_element_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_2Null() {
            this[this.tablettProduct._code_element_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_3Null() {
            return this.IsNull(this.tablettProduct._code_element_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_3Null() {
            this[this.tablettProduct._code_element_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_4Null() {
            return this.IsNull(this.tablettProduct._code_element_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_4Null() {
            this[this.tablettProduct._code_element_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_5Null() {
            return this.IsNull(this.tablettProduct._code_element_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_5Null() {
            this[this.tablettProduct._code_element_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_code_element_6Null() {
            return this.IsNull(this.tablettProduct._code_element_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_code_element_6Null() {
            this[this.tablettProduct._code_element_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_must_drop_shipNull() {
            return this.IsNull(this.tablettProduct._must_drop_shipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_must_drop_shipNull() {
            this[this.tablettProduct._must_drop_shipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_days_lot_expiresNull() {
            return this.IsNull(this.tablettProduct._days_lot_expiresColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_days_lot_expiresNull() {
            this[this.tablettProduct._days_lot_expiresColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cost_classNull() {
            return this.IsNull(this.tablettProduct._cost_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cost_classNull() {
            this[this.tablettProduct._cost_classColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_std_cost_var_maskNull() {
            return this.IsNull(this.tablettProduct._std_cost_var_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_std_cost_var_maskNull() {
            this[this.tablettProduct._std_cost_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_recon_var_maskNull() {
            return this.IsNull(this.tablettProduct._inv_recon_var_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_recon_var_maskNull() {
            this[this.tablettProduct._inv_recon_var_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscycleNull() {
            return this.IsNull(this.tablettProduct.cycleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcycleNull() {
            this[this.tablettProduct.cycleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_methodNull() {
            return this.IsNull(this.tablettProduct._pick_methodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_methodNull() {
            this[this.tablettProduct._pick_methodColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_keyNull() {
            return this.IsNull(this.tablettProduct._buying_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_keyNull() {
            this[this.tablettProduct._buying_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_minimum_stock_levelNull() {
            return this.IsNull(this.tablettProduct._minimum_stock_levelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_minimum_stock_levelNull() {
            this[this.tablettProduct._minimum_stock_levelColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_maximum_stock_levelNull() {
            return this.IsNull(this.tablettProduct._maximum_stock_levelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_maximum_stock_levelNull() {
            this[this.tablettProduct._maximum_stock_levelColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_safety_stockNull() {
            return this.IsNull(this.tablettProduct._safety_stockColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_safety_stockNull() {
            this[this.tablettProduct._safety_stockColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_exp_maskNull() {
            return this.IsNull(this.tablettProduct._trans_exp_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_exp_maskNull() {
            this[this.tablettProduct._trans_exp_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alloc_in_x_daysNull() {
            return this.IsNull(this.tablettProduct._alloc_in_x_daysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alloc_in_x_daysNull() {
            this[this.tablettProduct._alloc_in_x_daysColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sanity_checkNull() {
            return this.IsNull(this.tablettProduct._sanity_checkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sanity_checkNull() {
            this[this.tablettProduct._sanity_checkColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sanity_percentNull() {
            return this.IsNull(this.tablettProduct._sanity_percentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sanity_percentNull() {
            this[this.tablettProduct._sanity_percentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_special_item_codeNull() {
            return this.IsNull(this.tablettProduct._special_item_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_special_item_codeNull() {
            this[this.tablettProduct._special_item_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_flagNull() {
            return this.IsNull(this.tablettProduct._co_op_flagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_flagNull() {
            this[this.tablettProduct._co_op_flagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_typeNull() {
            return this.IsNull(this.tablettProduct._co_op_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_typeNull() {
            this[this.tablettProduct._co_op_typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_amountNull() {
            return this.IsNull(this.tablettProduct._co_op_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_amountNull() {
            this[this.tablettProduct._co_op_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_class_nameNull() {
            return this.IsNull(this.tablettProduct._comm_class_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_class_nameNull() {
            this[this.tablettProduct._comm_class_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_exp_acct_maskNull() {
            return this.IsNull(this.tablettProduct._ds_exp_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_exp_acct_maskNull() {
            this[this.tablettProduct._ds_exp_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ds_sales_acct_maskNull() {
            return this.IsNull(this.tablettProduct._ds_sales_acct_maskColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ds_sales_acct_maskNull() {
            this[this.tablettProduct._ds_sales_acct_maskColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_track_levelNull() {
            return this.IsNull(this.tablettProduct._sales_track_levelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_track_levelNull() {
            this[this.tablettProduct._sales_track_levelColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_kit_itemNull() {
            return this.IsNull(this.tablettProduct._kit_itemColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_kit_itemNull() {
            this[this.tablettProduct._kit_itemColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_1Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_1Null() {
            this[this.tablettProduct._usr_def_fld_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_2Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_2Null() {
            this[this.tablettProduct._usr_def_fld_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_3Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_3Null() {
            this[this.tablettProduct._usr_def_fld_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_4Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_4Null() {
            this[this.tablettProduct._usr_def_fld_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_5Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_5Null() {
            this[this.tablettProduct._usr_def_fld_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_6Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_6Null() {
            this[this.tablettProduct._usr_def_fld_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_7Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_7Null() {
            this[this.tablettProduct._usr_def_fld_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_8Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_8Null() {
            this[this.tablettProduct._usr_def_fld_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_usr_def_fld_9Null() {
            return this.IsNull(this.tablettProduct._usr_def_fld_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_usr_def_fld_9Null() {
            this[this.tablettProduct._usr_def_fld_9Column] = global::System.Convert.DBNull;
        }
    }
}
