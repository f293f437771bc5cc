namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoContainerTrlRow : System.Data.DataRow {
		private ttPoContainerTrlDataTable tablettPoContainerTrl;
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoContainerTrlRow(System.Data.DataRowBuilder rb)
            : base(rb) {
				this.tablettPoContainerTrl = ((ttPoContainerTrlDataTable)(this.Table));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._system_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._system_idColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipment_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._shipment_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipment-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._shipment_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_container_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._dnu_container_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-container-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._dnu_container_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._po_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _po_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoContainerTrl._po_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-line-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._po_line_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal qty {
            get {
                try {
                    return ((decimal)(this[this.tablettPoContainerTrl.qtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'qty\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl.qtyColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._update_byColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._update_timeColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoContainerTrl._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._update_dateColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._created_byColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoContainerTrl._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._created_dateColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._reserved_standardColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._reserved_standardColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._reserved_customColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._reserved_customColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablettPoContainerTrl._release_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'release-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._release_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablettPoContainerTrl._release_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'release-line-num\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._release_line_numColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._reserved_freeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._reserved_freeColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._created_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._created_timeColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._reserved_supportColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._reserved_supportColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettPoContainerTrl._container_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-code\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._container_codeColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _cf_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoContainerTrl._cf_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cf-date\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._cf_dateColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cf_date_overridden {
            get {
                try {
                    return ((bool)(this[this.tablettPoContainerTrl._cf_date_overriddenColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cf-date-overridden\' in table \'ttPoContainerTrl\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoContainerTrl._cf_date_overriddenColumn] = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettPoContainerTrl._system_idColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettPoContainerTrl._system_idColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipment_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._shipment_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipment_numNull() {
            this[this.tablettPoContainerTrl._shipment_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_container_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._dnu_container_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_container_numNull() {
            this[this.tablettPoContainerTrl._dnu_container_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._po_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoContainerTrl._po_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_line_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._po_line_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_line_numNull() {
            this[this.tablettPoContainerTrl._po_line_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsqtyNull() {
            return this.IsNull(this.tablettPoContainerTrl.qtyColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetqtyNull() {
            this[this.tablettPoContainerTrl.qtyColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoContainerTrl._update_byColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoContainerTrl._update_byColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoContainerTrl._update_timeColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoContainerTrl._update_timeColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoContainerTrl._update_dateColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoContainerTrl._update_dateColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoContainerTrl._created_byColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoContainerTrl._created_byColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoContainerTrl._created_dateColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoContainerTrl._created_dateColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoContainerTrl._reserved_standardColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoContainerTrl._reserved_standardColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoContainerTrl._reserved_customColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoContainerTrl._reserved_customColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._release_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablettPoContainerTrl._release_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablettPoContainerTrl._release_line_numColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_line_numNull() {
            this[this.tablettPoContainerTrl._release_line_numColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoContainerTrl._reserved_freeColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoContainerTrl._reserved_freeColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoContainerTrl._created_timeColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoContainerTrl._created_timeColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoContainerTrl._reserved_supportColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoContainerTrl._reserved_supportColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettPoContainerTrl._container_codeColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettPoContainerTrl._container_codeColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_dateNull() {
            return this.IsNull(this.tablettPoContainerTrl._cf_dateColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_dateNull() {
            this[this.tablettPoContainerTrl._cf_dateColumn] = System.Convert.DBNull;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_date_overriddenNull() {
            return this.IsNull(this.tablettPoContainerTrl._cf_date_overriddenColumn);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_date_overriddenNull() {
            this[this.tablettPoContainerTrl._cf_date_overriddenColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoContainerTrlRowChangeEvent : System.EventArgs {
        
        private ttPoContainerTrlRow eventRow;

        private System.Data.DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoContainerTrlRowChangeEvent(ttPoContainerTrlRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoContainerTrlRow Row {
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
