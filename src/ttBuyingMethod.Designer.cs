namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBuyingMethodRow : global::System.Data.DataRow {
        
        private ttBuyingMethodDataTable tablettBuyingMethod;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBuyingMethodRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettBuyingMethod = ((ttBuyingMethodDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._buying_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._buying_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_name {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._buying_method_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-name\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._buying_method_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buying_method_desc {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._buying_method_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buying-method-desc\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._buying_method_descColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._forecast_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._forecast_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _safety_stock_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._safety_stock_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'safety-stock-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._safety_stock_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reorder_trigger_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reorder_trigger_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reorder-trigger-method-key\' in table \'ttBuyingMethod\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reorder_trigger_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reorder_quantity_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reorder_quantity_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reorder-quantity-method-key\' in table \'ttBuyingMethod\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reorder_quantity_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _filter_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._filter_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'filter-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._filter_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettBuyingMethod._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettBuyingMethod._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_date_option {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._forecast_date_optionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-date-option\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._forecast_date_optionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_alert_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._forecast_alert_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'forecast-alert-method-key\' in table \'ttBuyingMethod\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._forecast_alert_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _buy_alert_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._buy_alert_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'buy-alert-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._buy_alert_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _excess_alert_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._excess_alert_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'excess-alert-method-key\' in table \'ttBuyingMethod\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._excess_alert_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _POS_alert_method_key {
            get {
                try {
                    return ((string)(this[this.tablettBuyingMethod._POS_alert_method_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'POS-alert-method-key\' in table \'ttBuyingMethod\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBuyingMethod._POS_alert_method_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettBuyingMethod._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettBuyingMethod._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._buying_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_keyNull() {
            this[this.tablettBuyingMethod._buying_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_nameNull() {
            return this.IsNull(this.tablettBuyingMethod._buying_method_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_nameNull() {
            this[this.tablettBuyingMethod._buying_method_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buying_method_descNull() {
            return this.IsNull(this.tablettBuyingMethod._buying_method_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buying_method_descNull() {
            this[this.tablettBuyingMethod._buying_method_descColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._forecast_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_method_keyNull() {
            this[this.tablettBuyingMethod._forecast_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_safety_stock_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._safety_stock_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_safety_stock_method_keyNull() {
            this[this.tablettBuyingMethod._safety_stock_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reorder_trigger_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._reorder_trigger_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reorder_trigger_method_keyNull() {
            this[this.tablettBuyingMethod._reorder_trigger_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reorder_quantity_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._reorder_quantity_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reorder_quantity_method_keyNull() {
            this[this.tablettBuyingMethod._reorder_quantity_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_filter_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._filter_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_filter_method_keyNull() {
            this[this.tablettBuyingMethod._filter_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettBuyingMethod._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettBuyingMethod._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettBuyingMethod._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettBuyingMethod._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettBuyingMethod._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettBuyingMethod._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettBuyingMethod._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettBuyingMethod._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettBuyingMethod._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettBuyingMethod._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettBuyingMethod._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettBuyingMethod._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettBuyingMethod._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettBuyingMethod._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_date_optionNull() {
            return this.IsNull(this.tablettBuyingMethod._forecast_date_optionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_date_optionNull() {
            this[this.tablettBuyingMethod._forecast_date_optionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettBuyingMethod._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettBuyingMethod._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettBuyingMethod._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettBuyingMethod._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettBuyingMethod._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettBuyingMethod._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_alert_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._forecast_alert_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_alert_method_keyNull() {
            this[this.tablettBuyingMethod._forecast_alert_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_buy_alert_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._buy_alert_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_buy_alert_method_keyNull() {
            this[this.tablettBuyingMethod._buy_alert_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_excess_alert_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._excess_alert_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_excess_alert_method_keyNull() {
            this[this.tablettBuyingMethod._excess_alert_method_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_POS_alert_method_keyNull() {
            return this.IsNull(this.tablettBuyingMethod._POS_alert_method_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_POS_alert_method_keyNull() {
            this[this.tablettBuyingMethod._POS_alert_method_keyColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBuyingMethodRowChangeEvent : global::System.EventArgs {
        
        private ttBuyingMethodRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBuyingMethodRowChangeEvent(ttBuyingMethodRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBuyingMethodRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
