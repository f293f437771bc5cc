using System;
using System.Data;


namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoRemRow : DataRow {
        
        private reportPoRemDataTable tablereportPoRem;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportPoRemRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportPoRem = ((reportPoRemDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._system_idColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'system-id\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._system_idColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._print_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'print-key\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._print_keyColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._po_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-num\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._po_numColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public int _po_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoRem._po_sequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'po-sequence\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._po_sequenceColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._update_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoRem._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._update_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._update_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._created_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportPoRem._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._created_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._created_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string kind {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem.kindColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'kind\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem.kindColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoRem._line_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'line-num\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _remark_sequence {
            get {
                try {
                    return ((int)(this[this.tablereportPoRem._remark_sequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'remark-sequence\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._remark_sequenceColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string remark {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem.remarkColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'remark\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem.remarkColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _release_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoRem._release_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'release-num\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._release_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int _release_line_num {
            get {
                try {
                    return ((int)(this[this.tablereportPoRem._release_line_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'release-line-num\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._release_line_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string _group_char {
            get {
                try {
                    return ((string)(this[this.tablereportPoRem._group_charColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'group-char\' in table \'reportPoRem\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportPoRem._group_charColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportPoRem._system_idColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_system_idNull() {
            this[this.tablereportPoRem._system_idColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportPoRem._print_keyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_print_keyNull() {
            this[this.tablereportPoRem._print_keyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablereportPoRem._po_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_numNull() {
            this[this.tablereportPoRem._po_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_po_sequenceNull() {
            return this.IsNull(this.tablereportPoRem._po_sequenceColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_po_sequenceNull() {
            this[this.tablereportPoRem._po_sequenceColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportPoRem._update_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablereportPoRem._update_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportPoRem._update_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablereportPoRem._update_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportPoRem._update_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablereportPoRem._update_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportPoRem._created_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablereportPoRem._created_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportPoRem._created_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablereportPoRem._created_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportPoRem._created_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablereportPoRem._created_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IskindNull() {
            return this.IsNull(this.tablereportPoRem.kindColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetkindNull() {
            this[this.tablereportPoRem.kindColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_line_numNull() {
            return this.IsNull(this.tablereportPoRem._line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_line_numNull() {
            this[this.tablereportPoRem._line_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_remark_sequenceNull() {
            return this.IsNull(this.tablereportPoRem._remark_sequenceColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_remark_sequenceNull() {
            this[this.tablereportPoRem._remark_sequenceColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsremarkNull() {
            return this.IsNull(this.tablereportPoRem.remarkColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetremarkNull() {
            this[this.tablereportPoRem.remarkColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablereportPoRem._release_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_release_numNull() {
            this[this.tablereportPoRem._release_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_release_line_numNull() {
            return this.IsNull(this.tablereportPoRem._release_line_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_release_line_numNull() {
            this[this.tablereportPoRem._release_line_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_group_charNull() {
            return this.IsNull(this.tablereportPoRem._group_charColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_group_charNull() {
            this[this.tablereportPoRem._group_charColumn] = System.Convert.DBNull;
        }
    }
}
