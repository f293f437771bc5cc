/*
 * Event data for a typed row change, holding the reportOePtAddrRow involved and the DataRowAction
 * applied to it; both are fixed at construction and exposed only through read-only properties.
 */
namespace RalroNo.StrongTypesNS {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtAddrRowChangeEvent : global::System.EventArgs {
        private reportOePtAddrRow eventRow;
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments as given, with no null check on the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtAddrRowChangeEvent(reportOePtAddrRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtAddrRow Row {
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
