namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBolPickRow : global::System.Data.DataRow {
        private ttBolPickDataTable tablettBolPick;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPickRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettBolPick = ((ttBolPickDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pt_num {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._pt_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pt-num\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._pt_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_num {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._bol_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bol-num\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._bol_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_code {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-code\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._cust_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_name {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._cust_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-name\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._cust_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._cust_po_numberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-key\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._cust_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _loc_key {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._loc_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'loc-key\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._loc_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_id {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._shipper_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipper-id\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._shipper_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal weight {
            get {
                try {
                    return ((decimal)(this[this.tablettBolPick.weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick.weightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal cube {
            get {
                try {
                    return ((decimal)(this[this.tablettBolPick.cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick.cubeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal pieces {
            get {
                try {
                    return ((decimal)(this[this.tablettBolPick.piecesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pieces\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick.piecesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool confirmed {
            get {
                try {
                    return ((bool)(this[this.tablettBolPick.confirmedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'confirmed\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick.confirmedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool printed {
            get {
                try {
                    return ((bool)(this[this.tablettBolPick.printedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'printed\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick.printedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _inv_updated {
            get {
                try {
                    return ((bool)(this[this.tablettBolPick._inv_updatedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-updated\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._inv_updatedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _warehouse_conf {
            get {
                try {
                    return ((bool)(this[this.tablettBolPick._warehouse_confColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'warehouse-conf\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._warehouse_confColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _confirmed_date {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._confirmed_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'confirmed-date\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._confirmed_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _confirmed_time {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._confirmed_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'confirmed-time\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._confirmed_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _confirmed_by {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._confirmed_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'confirmed-by\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._confirmed_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _warehouse_conf_by {
            get {
                try {
                    return ((string)(this[this.tablettBolPick._warehouse_conf_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'warehouse-conf-by\' in table \'ttBolPick\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettBolPick._warehouse_conf_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pt_numNull() {
            return this.IsNull(this.tablettBolPick._pt_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pt_numNull() {
            this[this.tablettBolPick._pt_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_numNull() {
            return this.IsNull(this.tablettBolPick._bol_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_numNull() {
            this[this.tablettBolPick._bol_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_codeNull() {
            return this.IsNull(this.tablettBolPick._cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_codeNull() {
            this[this.tablettBolPick._cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_nameNull() {
            return this.IsNull(this.tablettBolPick._cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_nameNull() {
            this[this.tablettBolPick._cust_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablettBolPick._cust_po_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablettBolPick._cust_po_numberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettBolPick._cust_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettBolPick._cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_loc_keyNull() {
            return this.IsNull(this.tablettBolPick._loc_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_loc_keyNull() {
            this[this.tablettBolPick._loc_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_idNull() {
            return this.IsNull(this.tablettBolPick._shipper_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_idNull() {
            this[this.tablettBolPick._shipper_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsweightNull() {
            return this.IsNull(this.tablettBolPick.weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetweightNull() {
            this[this.tablettBolPick.weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscubeNull() {
            return this.IsNull(this.tablettBolPick.cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcubeNull() {
            this[this.tablettBolPick.cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspiecesNull() {
            return this.IsNull(this.tablettBolPick.piecesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpiecesNull() {
            this[this.tablettBolPick.piecesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsconfirmedNull() {
            return this.IsNull(this.tablettBolPick.confirmedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetconfirmedNull() {
            this[this.tablettBolPick.confirmedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprintedNull() {
            return this.IsNull(this.tablettBolPick.printedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprintedNull() {
            this[this.tablettBolPick.printedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_updatedNull() {
            return this.IsNull(this.tablettBolPick._inv_updatedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_updatedNull() {
            this[this.tablettBolPick._inv_updatedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_warehouse_confNull() {
            return this.IsNull(this.tablettBolPick._warehouse_confColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_warehouse_confNull() {
            this[this.tablettBolPick._warehouse_confColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_confirmed_dateNull() {
            return this.IsNull(this.tablettBolPick._confirmed_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_confirmed_dateNull() {
            this[this.tablettBolPick._confirmed_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_confirmed_timeNull() {
            return this.IsNull(this.tablettBolPick._confirmed_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_confirmed_timeNull() {
            this[this.tablettBolPick._confirmed_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_confirmed_byNull() {
            return this.IsNull(this.tablettBolPick._confirmed_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_confirmed_byNull() {
            this[this.tablettBolPick._confirmed_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_warehouse_conf_byNull() {
            return this.IsNull(this.tablettBolPick._warehouse_conf_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_warehouse_conf_byNull() {
            this[this.tablettBolPick._warehouse_conf_byColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttBolPickRowChangeEvent : global::System.EventArgs {
        
        private ttBolPickRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPickRowChangeEvent(ttBolPickRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttBolPickRow Row {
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
