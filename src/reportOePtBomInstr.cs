namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtBomInstrRow : DataRow {
        
        private reportOePtBomInstrDataTable tablereportOePtBomInstr;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtBomInstrRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablereportOePtBomInstr = ((reportOePtBomInstrDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr._pick_ticket_numColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._pick_ticket_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string instruction {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr.instructionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'instruction\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr.instructionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._update_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOePtBomInstr._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._update_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._update_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._created_byColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOePtBomInstr._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._created_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtBomInstr._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'reportOePtBomInstr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtBomInstr._created_timeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtBomInstr._pick_ticket_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtBomInstr._pick_ticket_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinstructionNull() {
            return this.IsNull(this.tablereportOePtBomInstr.instructionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinstructionNull() {
            this[this.tablereportOePtBomInstr.instructionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtBomInstr._update_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtBomInstr._update_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtBomInstr._update_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtBomInstr._update_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtBomInstr._update_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtBomInstr._update_timeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtBomInstr._created_byColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtBomInstr._created_byColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtBomInstr._created_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtBomInstr._created_dateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtBomInstr._created_timeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtBomInstr._created_timeColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtBomInstrRowChangeEvent : EventArgs {
        
        private reportOePtBomInstrRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtBomInstrRowChangeEvent(reportOePtBomInstrRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtBomInstrRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
