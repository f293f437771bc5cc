namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PickTagRowChangeEvent : EventArgs {
        
        private PickTagRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRowChangeEvent(PickTagRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRow Row {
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
