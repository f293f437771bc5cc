/*
 * Carries one typed row and the DataRowAction that the table's row change and delete overrides
 * pass to their typed event handlers.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaCompanyRowChangeEvent : EventArgs {
        
        private reportOeOaCompanyRow eventRow;
        
        private System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaCompanyRowChangeEvent(reportOeOaCompanyRow row, System.Data.DataRowAction action) {
            // Both values are stored as given and exposed read-only, so handlers see the row and
            // its action, such as Delete for a deleting event, but cannot replace them.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaCompanyRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
