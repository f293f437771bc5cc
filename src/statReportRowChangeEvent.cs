namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using RalroNo;
    
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class statReportRowChangeEvent : System.EventArgs {
        
        private statReportRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public statReportRowChangeEvent(statReportRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public statReportRow Row {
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
