namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportWoConfRow : DataRow {
        
        private reportWoConfDataTable tablereportWoConf;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportWoConf = ((reportWoConfDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wo_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wo_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wo-num\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wo_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _conf_seq {
            get {
                try {
                    return ((int)(this[this.tablereportWoConf._conf_seqColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'conf-seq\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._conf_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wo_conf_seq {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wo_conf_seqColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wo-conf-seq\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wo_conf_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'location-key\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _location_prefix {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_prefixColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'location-prefix\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_prefixColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _location_name {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._location_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'location-name\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._location_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _conf_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportWoConf._conf_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'conf-date\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._conf_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._prod_codeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'prod-code\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._prod_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._prod_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'prod-name\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._prod_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public decimal _conf_qty {
            get {
                try {
                    return ((decimal)(this[this.tablereportWoConf._conf_qtyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'conf-qty\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._conf_qtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _qty_um {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._qty_umColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-um\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._qty_umColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_sequence_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_sequence_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_batch_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-batch-num\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_batch_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportWoConf._wms_export_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-export-date\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_export_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportWoConf._wms_export_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'wms-export-time\' in table \'reportWoConf\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportWoConf._wms_export_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_numNull() {
            return this.IsNull(this.tablereportWoConf._wo_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_numNull() {
            this[this.tablereportWoConf._wo_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_seqNull() {
            return this.IsNull(this.tablereportWoConf._conf_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_seqNull() {
            this[this.tablereportWoConf._conf_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wo_conf_seqNull() {
            return this.IsNull(this.tablereportWoConf._wo_conf_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wo_conf_seqNull() {
            this[this.tablereportWoConf._wo_conf_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_keyNull() {
            return this.IsNull(this.tablereportWoConf._location_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_keyNull() {
            this[this.tablereportWoConf._location_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_prefixNull() {
            return this.IsNull(this.tablereportWoConf._location_prefixColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_prefixNull() {
            this[this.tablereportWoConf._location_prefixColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_location_nameNull() {
            return this.IsNull(this.tablereportWoConf._location_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_location_nameNull() {
            this[this.tablereportWoConf._location_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_dateNull() {
            return this.IsNull(this.tablereportWoConf._conf_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_dateNull() {
            this[this.tablereportWoConf._conf_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_codeNull() {
            return this.IsNull(this.tablereportWoConf._prod_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_codeNull() {
            this[this.tablereportWoConf._prod_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_prod_nameNull() {
            return this.IsNull(this.tablereportWoConf._prod_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_prod_nameNull() {
            this[this.tablereportWoConf._prod_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_conf_qtyNull() {
            return this.IsNull(this.tablereportWoConf._conf_qtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_conf_qtyNull() {
            this[this.tablereportWoConf._conf_qtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_qty_umNull() {
            return this.IsNull(this.tablereportWoConf._qty_umColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_qty_umNull() {
            this[this.tablereportWoConf._qty_umColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportWoConf._wms_sequence_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportWoConf._wms_sequence_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportWoConf._wms_batch_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportWoConf._wms_batch_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportWoConf._wms_export_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportWoConf._wms_export_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportWoConf._wms_export_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportWoConf._wms_export_timeColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportWoConfRowChangeEvent : EventArgs {
        
        private reportWoConfRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRowChangeEvent(reportWoConfRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
