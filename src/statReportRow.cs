namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using RalroNo;
    
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class statReportRow : DataRow {
        private statReportDataTable tablestatReport;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _imp_key {
            get {
                try {
                    return ((string)(this[this.tablestatReport._imp_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'imp-key\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._imp_keyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _stat_seq {
            get {
                try {
                    return ((int)(this[this.tablestatReport._stat_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'stat-seq\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._stat_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stat_line {
            get {
                try {
                    return ((string)(this[this.tablestatReport._stat_lineColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'stat-line\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._stat_lineColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _key_error {
            get {
                try {
                    return ((bool)(this[this.tablestatReport._key_errorColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'key-error\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._key_errorColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_print {
            get {
                try {
                    return ((bool)(this[this.tablestatReport._allow_printColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'allow-print\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._allow_printColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _rec_seq {
            get {
                try {
                    return ((int)(this[this.tablestatReport._rec_seqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'rec-seq\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._rec_seqColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _msg_num {
            get {
                try {
                    return ((string)(this[this.tablestatReport._msg_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'msg-num\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._msg_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _param_1 {
            get {
                try {
                    return ((string)(this[this.tablestatReport._param_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'param-1\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._param_1Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _param_2 {
            get {
                try {
                    return ((string)(this[this.tablestatReport._param_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'param-2\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._param_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _param_3 {
            get {
                try {
                    return ((string)(this[this.tablestatReport._param_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'param-3\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._param_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _param_4 {
            get {
                try {
                    return ((string)(this[this.tablestatReport._param_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'param-4\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._param_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _param_5 {
            get {
                try {
                    return ((string)(this[this.tablestatReport._param_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'param-5\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._param_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _info_type {
            get {
                try {
                    return ((string)(this[this.tablestatReport._info_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'info-type\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._info_typeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _curr_line_num {
            get {
                try {
                    return ((int)(this[this.tablestatReport._curr_line_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'curr-line-num\' in table \'statReport\' is DBNull.", e);
                }
            }
            set {
                this[this.tablestatReport._curr_line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public statReportRow(DataRowBuilder rb) : 
        base(rb) {
            this.tablestatReport = ((statReportDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_imp_keyNull() {
            return this.IsNull(this.tablestatReport._imp_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_imp_keyNull() {
            this[this.tablestatReport._imp_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stat_seqNull() {
            return this.IsNull(this.tablestatReport._stat_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stat_seqNull() {
            this[this.tablestatReport._stat_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stat_lineNull() {
            return this.IsNull(this.tablestatReport._stat_lineColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stat_lineNull() {
            this[this.tablestatReport._stat_lineColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_key_errorNull() {
            return this.IsNull(this.tablestatReport._key_errorColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_key_errorNull() {
            this[this.tablestatReport._key_errorColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_printNull() {
            return this.IsNull(this.tablestatReport._allow_printColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_printNull() {
            this[this.tablestatReport._allow_printColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_rec_seqNull() {
            return this.IsNull(this.tablestatReport._rec_seqColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_rec_seqNull() {
            this[this.tablestatReport._rec_seqColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_msg_numNull() {
            return this.IsNull(this.tablestatReport._msg_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_msg_numNull() {
            this[this.tablestatReport._msg_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_param_1Null() {
            return this.IsNull(this.tablestatReport._param_1Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_param_1Null() {
            this[this.tablestatReport._param_1Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_param_2Null() {
            return this.IsNull(this.tablestatReport._param_2Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_param_2Null() {
            this[this.tablestatReport._param_2Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_param_3Null() {
            return this.IsNull(this.tablestatReport._param_3Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_param_3Null() {
            this[this.tablestatReport._param_3Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_param_4Null() {
            return this.IsNull(this.tablestatReport._param_4Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_param_4Null() {
            this[this.tablestatReport._param_4Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_param_5Null() {
            return this.IsNull(this.tablestatReport._param_5Column);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_param_5Null() {
            this[this.tablestatReport._param_5Column] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_info_typeNull() {
            return this.IsNull(this.tablestatReport._info_typeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_info_typeNull() {
            this[this.tablestatReport._info_typeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_curr_line_numNull() {
            return this.IsNull(this.tablestatReport._curr_line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_curr_line_numNull() {
            this[this.tablestatReport._curr_line_numColumn] = System.Convert.DBNull;
        }
    }
}
