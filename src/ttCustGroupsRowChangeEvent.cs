/*
 * Carries a typed ttCustGroupsRow together with the DataRowAction for the four typed row events
 * that ttCustGroupsDataTable raises. It is immutable once constructed.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustGroupsRowChangeEvent : global::System.EventArgs {
        
        private ttCustGroupsRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttCustGroupsRowChangeEvent(ttCustGroupsRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttCustGroupsRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// For example, Add when a row joins the table, or Change after a value was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
