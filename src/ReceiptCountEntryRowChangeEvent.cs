/*
 * Event data that carries a changed ReceiptCountEntryRow and the DataRowAction applied to it; the
 * constructor sets both, and they can only be read afterwards.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReceiptCountEntryRowChangeEvent : global::System.EventArgs {
        
        private ReceiptCountEntryRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;

        /// <summary>
        /// Stores both arguments as given, with no null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountEntryRowChangeEvent(ReceiptCountEntryRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReceiptCountEntryRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Tells handlers what happened to Row, such as Add, Change or Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
