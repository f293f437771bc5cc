namespace RalroNo.StrongTypesNS {
    using System.Data;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PickPackageRowChangeEvent : EventArgs {
        
        private PickPackageRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickPackageRowChangeEvent(PickPackageRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickPackageRow Row {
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
