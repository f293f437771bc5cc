namespace RalroNo.StrongTypesNS {
	using System;
	
	
	public partial class ttCustomerTemplateRow : System.Data.DataRow {
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_Credit_customer_keyNull() {
			this[this.tablettCustomerTemplate._Credit_customer_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_Consolidated_pick_ticketNull() {
			return this.IsNull(this.tablettCustomerTemplate._Consolidated_pick_ticketColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_Consolidated_pick_ticketNull() {
			this[this.tablettCustomerTemplate._Consolidated_pick_ticketColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_commission_by_lineNull() {
			return this.IsNull(this.tablettCustomerTemplate._commission_by_lineColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_commission_by_lineNull() {
			this[this.tablettCustomerTemplate._commission_by_lineColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_auto_create_pkgNull() {
			return this.IsNull(this.tablettCustomerTemplate._auto_create_pkgColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_auto_create_pkgNull() {
			this[this.tablettCustomerTemplate._auto_create_pkgColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ar_absorb_gl_acct_ptrNull() {
			return this.IsNull(this.tablettCustomerTemplate._ar_absorb_gl_acct_ptrColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ar_absorb_gl_acct_ptrNull() {
			this[this.tablettCustomerTemplate._ar_absorb_gl_acct_ptrColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ar_write_off_acct_maskNull() {
			return this.IsNull(this.tablettCustomerTemplate._ar_write_off_acct_maskColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ar_write_off_acct_maskNull() {
			this[this.tablettCustomerTemplate._ar_write_off_acct_maskColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_11Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_11Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_11Null() {
			this[this.tablettCustomerTemplate._user_defined_11Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_20Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_20Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_20Null() {
			this[this.tablettCustomerTemplate._user_defined_20Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_12Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_12Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_12Null() {
			this[this.tablettCustomerTemplate._user_defined_12Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_13Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_13Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_13Null() {
			this[this.tablettCustomerTemplate._user_defined_13Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_14Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_14Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_14Null() {
			this[this.tablettCustomerTemplate._user_defined_14Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_15Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_15Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_15Null() {
			this[this.tablettCustomerTemplate._user_defined_15Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_16Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_16Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_16Null() {
			this[this.tablettCustomerTemplate._user_defined_16Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_17Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_17Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_17Null() {
			this[this.tablettCustomerTemplate._user_defined_17Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_18Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_18Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_18Null() {
			this[this.tablettCustomerTemplate._user_defined_18Column] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_user_defined_19Null() {
			return this.IsNull(this.tablettCustomerTemplate._user_defined_19Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_user_defined_19Null() {
			this[this.tablettCustomerTemplate._user_defined_19Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_forecast_group_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._forecast_group_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_forecast_group_keyNull() {
			this[this.tablettCustomerTemplate._forecast_group_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_req_po_numNull() {
			return this.IsNull(this.tablettCustomerTemplate._req_po_numColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_req_po_numNull() {
			this[this.tablettCustomerTemplate._req_po_numColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pallet_ucc128Null() {
			return this.IsNull(this.tablettCustomerTemplate._pallet_ucc128Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pallet_ucc128Null() {
			this[this.tablettCustomerTemplate._pallet_ucc128Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_DNU_pick_create_ucc128Null() {
			return this.IsNull(this.tablettCustomerTemplate._DNU_pick_create_ucc128Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_DNU_pick_create_ucc128Null() {
			this[this.tablettCustomerTemplate._DNU_pick_create_ucc128Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_freeNull() {
			return this.IsNull(this.tablettCustomerTemplate._reserved_freeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_freeNull() {
			this[this.tablettCustomerTemplate._reserved_freeColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_created_timeNull() {
			return this.IsNull(this.tablettCustomerTemplate._created_timeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_created_timeNull() {
			this[this.tablettCustomerTemplate._created_timeColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reserved_supportNull() {
			return this.IsNull(this.tablettCustomerTemplate._reserved_supportColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reserved_supportNull() {
			this[this.tablettCustomerTemplate._reserved_supportColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ucc128_pgm_nameNull() {
			return this.IsNull(this.tablettCustomerTemplate._ucc128_pgm_nameColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ucc128_pgm_nameNull() {
			this[this.tablettCustomerTemplate._ucc128_pgm_nameColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_reward_cust_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._reward_cust_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_reward_cust_keyNull() {
			this[this.tablettCustomerTemplate._reward_cust_keyColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_consignment_loc_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._consignment_loc_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_consignment_loc_keyNull() {
			this[this.tablettCustomerTemplate._consignment_loc_keyColumn] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_region_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._region_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_region_keyNull() {
			this[this.tablettCustomerTemplate._region_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pallet_label_formatNull() {
			return this.IsNull(this.tablettCustomerTemplate._pallet_label_formatColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pallet_label_formatNull() {
			this[this.tablettCustomerTemplate._pallet_label_formatColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_mixed_cartonsNull() {
			return this.IsNull(this.tablettCustomerTemplate._mixed_cartonsColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_mixed_cartonsNull() {
			this[this.tablettCustomerTemplate._mixed_cartonsColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_no_bandingNull() {
			return this.IsNull(this.tablettCustomerTemplate._no_bandingColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_no_bandingNull() {
			this[this.tablettCustomerTemplate._no_bandingColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_no_cartonsNull() {
			return this.IsNull(this.tablettCustomerTemplate._no_cartonsColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_no_cartonsNull() {
			this[this.tablettCustomerTemplate._no_cartonsColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_relabel_optionNull() {
			return this.IsNull(this.tablettCustomerTemplate._relabel_optionColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_relabel_optionNull() {
			this[this.tablettCustomerTemplate._relabel_optionColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_shipping_methodNull() {
			return this.IsNull(this.tablettCustomerTemplate._shipping_methodColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_shipping_methodNull() {
			this[this.tablettCustomerTemplate._shipping_methodColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_comp_book_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._comp_book_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_comp_book_keyNull() {
			this[this.tablettCustomerTemplate._comp_book_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_profit_group_codeNull() {
			return this.IsNull(this.tablettCustomerTemplate._profit_group_codeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_profit_group_codeNull() {
			this[this.tablettCustomerTemplate._profit_group_codeColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_royal_book_nameNull() {
			return this.IsNull(this.tablettCustomerTemplate._royal_book_nameColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_royal_book_nameNull() {
			this[this.tablettCustomerTemplate._royal_book_nameColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_bookings_group_idNull() {
			return this.IsNull(this.tablettCustomerTemplate._bookings_group_idColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_bookings_group_idNull() {
			this[this.tablettCustomerTemplate._bookings_group_idColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cust_mfg_numNull() {
			return this.IsNull(this.tablettCustomerTemplate._cust_mfg_numColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cust_mfg_numNull() {
			this[this.tablettCustomerTemplate._cust_mfg_numColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_skip_856Null() {
			return this.IsNull(this.tablettCustomerTemplate._skip_856Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_skip_856Null() {
			this[this.tablettCustomerTemplate._skip_856Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cf_cust_group_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._cf_cust_group_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cf_cust_group_keyNull() {
			this[this.tablettCustomerTemplate._cf_cust_group_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_cust_service_team_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._cust_service_team_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_cust_service_team_keyNull() {
			this[this.tablettCustomerTemplate._cust_service_team_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_DNU_edi_partner_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._DNU_edi_partner_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_DNU_edi_partner_keyNull() {
			this[this.tablettCustomerTemplate._DNU_edi_partner_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_11Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_11Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_11Null() {
			this[this.tablettCustomerTemplate._market_segment_11Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_12Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_12Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_12Null() {
			this[this.tablettCustomerTemplate._market_segment_12Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_13Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_13Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_13Null() {
			this[this.tablettCustomerTemplate._market_segment_13Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_14Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_14Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_14Null() {
			this[this.tablettCustomerTemplate._market_segment_14Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_15Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_15Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_15Null() {
			this[this.tablettCustomerTemplate._market_segment_15Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_16Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_16Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_16Null() {
			this[this.tablettCustomerTemplate._market_segment_16Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_17Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_17Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_17Null() {
			this[this.tablettCustomerTemplate._market_segment_17Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_18Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_18Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_18Null() {
			this[this.tablettCustomerTemplate._market_segment_18Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_19Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_19Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_19Null() {
			this[this.tablettCustomerTemplate._market_segment_19Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_market_segment_20Null() {
			return this.IsNull(this.tablettCustomerTemplate._market_segment_20Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_market_segment_20Null() {
			this[this.tablettCustomerTemplate._market_segment_20Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_beverage_typeNull() {
			return this.IsNull(this.tablettCustomerTemplate._beverage_typeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_beverage_typeNull() {
			this[this.tablettCustomerTemplate._beverage_typeColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_invoice_form_nameNull() {
			return this.IsNull(this.tablettCustomerTemplate._invoice_form_nameColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_invoice_form_nameNull() {
			this[this.tablettCustomerTemplate._invoice_form_nameColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_accrual_group_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._accrual_group_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_accrual_group_keyNull() {
			this[this.tablettCustomerTemplate._accrual_group_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pack_list_form_nameNull() {
			return this.IsNull(this.tablettCustomerTemplate._pack_list_form_nameColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pack_list_form_nameNull() {
			this[this.tablettCustomerTemplate._pack_list_form_nameColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_oa_form_nameNull() {
			return this.IsNull(this.tablettCustomerTemplate._oa_form_nameColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_oa_form_nameNull() {
			this[this.tablettCustomerTemplate._oa_form_nameColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_prospect_cust_genNull() {
			return this.IsNull(this.tablettCustomerTemplate._prospect_cust_genColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_prospect_cust_genNull() {
			this[this.tablettCustomerTemplate._prospect_cust_genColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_price_book_group_keyNull() {
			return this.IsNull(this.tablettCustomerTemplate._price_book_group_keyColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_price_book_group_keyNull() {
			this[this.tablettCustomerTemplate._price_book_group_keyColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_freight_cap_pctNull() {
			return this.IsNull(this.tablettCustomerTemplate._freight_cap_pctColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_freight_cap_pctNull() {
			this[this.tablettCustomerTemplate._freight_cap_pctColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_bvgtax_exemptNull() {
			return this.IsNull(this.tablettCustomerTemplate._bvgtax_exemptColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_bvgtax_exemptNull() {
			this[this.tablettCustomerTemplate._bvgtax_exemptColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_create_ds_poNull() {
			return this.IsNull(this.tablettCustomerTemplate._create_ds_poColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_create_ds_poNull() {
			this[this.tablettCustomerTemplate._create_ds_poColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_create_ship_cntNull() {
			return this.IsNull(this.tablettCustomerTemplate._create_ship_cntColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_create_ship_cntNull() {
			this[this.tablettCustomerTemplate._create_ship_cntColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_rstrct_bvgtax_catNull() {
			return this.IsNull(this.tablettCustomerTemplate._rstrct_bvgtax_catColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_rstrct_bvgtax_catNull() {
			this[this.tablettCustomerTemplate._rstrct_bvgtax_catColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_freight_collection_termsNull() {
			return this.IsNull(this.tablettCustomerTemplate._freight_collection_termsColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_freight_collection_termsNull() {
			this[this.tablettCustomerTemplate._freight_collection_termsColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_open_order_warningNull() {
			return this.IsNull(this.tablettCustomerTemplate._open_order_warningColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_open_order_warningNull() {
			this[this.tablettCustomerTemplate._open_order_warningColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_ignore_min_multNull() {
			return this.IsNull(this.tablettCustomerTemplate._ignore_min_multColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_ignore_min_multNull() {
			this[this.tablettCustomerTemplate._ignore_min_multColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_imp_dup_po_numNull() {
			return this.IsNull(this.tablettCustomerTemplate._imp_dup_po_numColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_imp_dup_po_numNull() {
			this[this.tablettCustomerTemplate._imp_dup_po_numColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_sls_rsrv_group_codeNull() {
			return this.IsNull(this.tablettCustomerTemplate._sls_rsrv_group_codeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_sls_rsrv_group_codeNull() {
			this[this.tablettCustomerTemplate._sls_rsrv_group_codeColumn] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_pick_create_ucc_128Null() {
			return this.IsNull(this.tablettCustomerTemplate._pick_create_ucc_128Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_pick_create_ucc_128Null() {
			this[this.tablettCustomerTemplate._pick_create_ucc_128Column] = System.Convert.DBNull;
		}
	
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Is_entity_use_codeNull() {
			return this.IsNull(this.tablettCustomerTemplate._entity_use_codeColumn);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Set_entity_use_codeNull() {
			this[this.tablettCustomerTemplate._entity_use_codeColumn] = System.Convert.DBNull;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class ttCustomerTemplateRowChangeEvent : System.EventArgs {
		private ttCustomerTemplateRow eventRow;
		private System.Data.DataRowAction eventAction;
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttCustomerTemplateRowChangeEvent(ttCustomerTemplateRow row, System.Data.DataRowAction action) {
			this.eventRow = row;
			this.eventAction = action;
		}
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ttCustomerTemplateRow Row {
			get {
				return this.eventRow;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Data.DataRowAction Action {
			get {
				return this.eventAction;
			}
		}
	}
}
