/*
 * Carries the typed row and its DataRowAction for the four typed row events of
 * reportOeOaPpDataTable, both fixed at construction and read-only, so a handler gets the row
 * already cast along with what was done to it.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaPpRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Set once in the constructor; neither field has a setter.
        /// </summary>
        private reportOeOaPpRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaPpRowChangeEvent(reportOeOaPpRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaPpRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
