/*
 * Carries the row and the action for a typed row event. The constructor stores both, and the two
 * read-only properties return them unchanged.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSuppnameRowChangeEvent : global::System.EventArgs {
        
        private ttSuppnameRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttSuppnameRowChangeEvent(ttSuppnameRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttSuppnameRow Row {
            get {
                return this.eventRow;
            }
        }

        /// <summary>
        /// The value is whatever DataRowAction the raising table passed in, such as Add, Change or
        /// Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
