namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaItmRowChangeEvent : EventArgs {
        private reportOeOaItmRow eventRow;
        private DataRowAction eventAction;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaItmRowChangeEvent(reportOeOaItmRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaItmRow Row {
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
