/*
 * Carries a typed receipt charge row and the DataRowAction describing what happened to it, so
 * event handlers need no cast from DataRow. Both values are fixed in the constructor and exposed
 * through read-only properties.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptChargeRowChangeEvent : global::System.EventArgs {
        
        private ReceiptChargeRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptChargeRowChangeEvent(ReceiptChargeRow row, global::System.Data.DataRowAction action) {
            // No null check is made: a null row is stored as given and returned unchanged by Row.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptChargeRow Row {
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
