namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
using RalroNo.StrongTypesNS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportAlertSentRowChangeEvent : EventArgs {
        
        private reportAlertSentRow eventRow;

        private DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportAlertSentRowChangeEvent(reportAlertSentRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportAlertSentRow Row {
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
