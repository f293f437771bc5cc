namespace RalroNo.StrongTypesNS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProdStatusRow : System.Data.DataRow {
        
        private ttProdStatusDataTable tablettProdStatus;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProdStatusRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettProdStatus = ((ttProdStatusDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_status_key {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._product_status_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-status-key\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._product_status_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_status_code {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._product_status_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-status-code\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._product_status_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_status_desc {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._product_status_descColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'product-status-desc\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._product_status_descColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._sales_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._sales_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cogs_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._cogs_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cogs-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._cogs_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._created_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProdStatus._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._created_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._system_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._system_idColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._update_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettProdStatus._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._update_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._update_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._reserved_standardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._reserved_standardColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._sales_disc_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-disc-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._sales_disc_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_ret_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._sales_ret_disc_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-ret-disc-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._sales_ret_disc_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cogs_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._cogs_ret_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cogs-ret-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._cogs_ret_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._sales_ret_acct_maskColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-ret-acct-mask\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._sales_ret_acct_maskColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._reserved_customColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._reserved_customColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._reserved_freeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._reserved_freeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._created_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettProdStatus._reserved_supportColumn]));
                }
                catch (InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttProdStatus\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProdStatus._reserved_supportColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_keyNull() {
            return this.IsNull(this.tablettProdStatus._product_status_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_keyNull() {
            this[this.tablettProdStatus._product_status_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_codeNull() {
            return this.IsNull(this.tablettProdStatus._product_status_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_codeNull() {
            this[this.tablettProdStatus._product_status_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_status_descNull() {
            return this.IsNull(this.tablettProdStatus._product_status_descColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_status_descNull() {
            this[this.tablettProdStatus._product_status_descColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._sales_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_acct_maskNull() {
            this[this.tablettProdStatus._sales_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._cogs_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_acct_maskNull() {
            this[this.tablettProdStatus._cogs_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettProdStatus._created_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettProdStatus._created_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettProdStatus._created_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettProdStatus._created_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettProdStatus._system_idColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettProdStatus._system_idColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettProdStatus._update_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettProdStatus._update_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettProdStatus._update_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettProdStatus._update_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettProdStatus._update_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettProdStatus._update_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettProdStatus._reserved_standardColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettProdStatus._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_disc_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._sales_disc_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_disc_acct_maskNull() {
            this[this.tablettProdStatus._sales_disc_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_disc_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._sales_ret_disc_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_disc_acct_maskNull() {
            this[this.tablettProdStatus._sales_ret_disc_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cogs_ret_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._cogs_ret_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cogs_ret_acct_maskNull() {
            this[this.tablettProdStatus._cogs_ret_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_ret_acct_maskNull() {
            return this.IsNull(this.tablettProdStatus._sales_ret_acct_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_ret_acct_maskNull() {
            this[this.tablettProdStatus._sales_ret_acct_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettProdStatus._reserved_customColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettProdStatus._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettProdStatus._reserved_freeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettProdStatus._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettProdStatus._created_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettProdStatus._created_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettProdStatus._reserved_supportColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettProdStatus._reserved_supportColumn] = System.Convert.DBNull;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProdStatusRowChangeEvent : System.EventArgs {
        
        private ttProdStatusRow eventRow;
        
        private System.Data.DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProdStatusRowChangeEvent(ttProdStatusRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttProdStatusRow Row {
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
