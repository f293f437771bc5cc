/*
 * Carries a ttCustDivRow and the DataRowAction done to it as event data, so handlers get the typed
 * row instead of a plain DataRow. Both values are set by the constructor and only exposed through
 * read-only properties.
 */
using System;


namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustDivRowChangeEvent : global::System.EventArgs {
        
        private ttCustDivRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustDivRowChangeEvent(ttCustDivRow row, global::System.Data.DataRowAction action) {
            // Stored exactly as passed, with no null check.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustDivRow Row {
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
