#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportPoRemRowChangeEvent : global::System.EventArgs {
        private reportPoRemRow eventRow;
        private System.Data.DataRowAction eventAction;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportPoRemRowChangeEvent(reportPoRemRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportPoRemRow Row {
            get {
                return this.eventRow;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
