/*
 * Pairs a reportOePtKitHdrRow with the DataRowAction applied to it, as event arguments whose two
 * read-only properties return exactly what the constructor received.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtKitHdrRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Assigned only in the constructor and never changed, so a handler always sees the row and
        /// action the event was created with.
        /// </summary>
        private reportOePtKitHdrRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtKitHdrRowChangeEvent(reportOePtKitHdrRow row, global::System.Data.DataRowAction action) {
            // Neither argument is checked, so a null row is stored and returned as given.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtKitHdrRow Row {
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
