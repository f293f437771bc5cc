namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    public partial class ttProductRow : System.Data.DataRow {

        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _allow_pick_down {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._allow_pick_downColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'allow-pick-down\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._allow_pick_downColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _dimension_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._dimension_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dimension-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._dimension_um_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._pick_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._pick_group_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _unit_net_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._unit_net_weightColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'unit-net-weight\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._unit_net_weightColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool _allow_realloc {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._allow_reallocColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'allow-realloc\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._allow_reallocColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _dnu_order_min {
            get {
                try {
                    return ((int)(this[this.tablettProduct._dnu_order_minColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-order-min\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._dnu_order_minColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _dnu_order_multiple {
            get {
                try {
                    return ((int)(this[this.tablettProduct._dnu_order_multipleColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-order-multiple\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._dnu_order_multipleColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _Product_style_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._Product_style_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Product-style-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Product_style_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _product_status_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._product_status_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-status-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._product_status_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _bol_num {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bol_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bol-num\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._bol_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sales_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_ret_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-ret-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_ret_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _cogs_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cogs_ret_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cogs-ret-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._cogs_ret_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sales_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_disc_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-disc-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_disc_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _sales_ret_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._sales_ret_disc_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-ret-disc-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._sales_ret_disc_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _NMFC_Number {
            get {
                try {
                    return ((string)(this[this.tablettProduct._NMFC_NumberColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'NMFC-Number\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._NMFC_NumberColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _pkg_um_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._pkg_um_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pkg-um-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._pkg_um_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _royal_class_name {
            get {
                try {
                    return ((string)(this[this.tablettProduct._royal_class_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'royal-class-name\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._royal_class_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettProduct.activeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'active\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.activeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _comp_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._comp_class_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'comp-class-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._comp_class_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _expedite_days {
            get {
                try {
                    return ((int)(this[this.tablettProduct._expedite_daysColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'expedite-days\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._expedite_daysColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _transfer_location_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._transfer_location_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'transfer-location-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._transfer_location_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _review_day {
            get {
                try {
                    return ((string)(this[this.tablettProduct._review_dayColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'review-day\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._review_dayColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _last_review_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._last_review_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'last-review-date\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._last_review_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _season_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._season_class_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'season-class-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._season_class_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _order_fill {
            get {
                try {
                    return ((int)(this[this.tablettProduct._order_fillColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-fill\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._order_fillColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _forecast_transfer_rule {
            get {
                try {
                    return ((string)(this[this.tablettProduct._forecast_transfer_ruleColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'forecast-transfer-rule\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._forecast_transfer_ruleColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_11 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-11\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_11Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_12 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-12\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_12Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_13 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-13\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_13Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_14 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_14Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-14\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_14Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_15 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-15\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_15Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_16 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-16\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_16Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_17 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-17\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_17Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_18 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-18\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_18Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_19 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-19\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_19Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _usr_def_fld_20 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._usr_def_fld_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'usr-def-fld-20\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._usr_def_fld_20Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_1 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_1 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_2 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_2 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_3 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_3 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_4 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_4 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_5 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-5\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_5 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-5\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_6 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-6\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_6 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-6\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_7 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-7\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_7 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-7\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_8 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-8\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_8 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-8\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_9 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-9\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_9Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_9 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-9\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_9Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _life_cycle_user_10 {
            get {
                try {
                    return ((string)(this[this.tablettProduct._life_cycle_user_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-user-10\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_user_10Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _life_cycle_date_10 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProduct._life_cycle_date_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'life-cycle-date-10\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._life_cycle_date_10Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _cad_image {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cad_imageColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cad-image\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._cad_imageColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_mr {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_mrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-mr\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_mrColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_design {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_designColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-design\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_designColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_supp {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_suppColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-supp\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_suppColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_cust {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_custColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-cust\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_custColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_qual {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_qualColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-qual\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_qualColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _collab_profit {
            get {
                try {
                    return ((string)(this[this.tablettProduct._collab_profitColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collab-profit\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._collab_profitColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string gtin {
            get {
                try {
                    return ((string)(this[this.tablettProduct.gtinColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'gtin\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct.gtinColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _bi_qual_ppr {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bi_qual_pprColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bi-qual-ppr\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._bi_qual_pprColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _bi_qual_mdc {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bi_qual_mdcColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bi-qual-mdc\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._bi_qual_mdcColumn] = value;
            }
        }
    }
}
