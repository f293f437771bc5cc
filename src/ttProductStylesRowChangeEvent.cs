/*
 * Event data for typed row events on ttProductStylesRow. It carries the affected row and the
 * DataRowAction describing what happened to it, both fixed at construction.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductStylesRowChangeEvent : global::System.EventArgs {
        private ttProductStylesRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        /// <summary>
        /// Stores the row and the action as given, with no checks, so Row is null if a caller
        /// passes null. The Row and Action properties return them unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttProductStylesRowChangeEvent(ttProductStylesRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttProductStylesRow Row {
            get {
                return this.eventRow;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
