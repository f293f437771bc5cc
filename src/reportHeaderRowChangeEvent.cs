/*
 * Carries a typed reportHeaderRow together with the DataRowAction that triggered a row event, so
 * handlers receive the row without casting from DataRow. Both values are set once in the
 * constructor and exposed only through read-only properties.
 */
namespace RalroNo.StrongTypesNS {
  using Progress.Open4GL.DynamicAPI;
  using Progress.Open4GL;
  using Progress.Open4GL.Exceptions;
    
    
    /// <summary>
    ///Row event argument class for reportHeaderRow changes.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportHeaderRowChangeEvent : System.EventArgs {
        
        private reportHeaderRow eventRow;

        private System.Data.DataRowAction eventAction;

        /// <summary>
        /// Stores the row and action exactly as given, without checks, so a null row reaches
        /// handlers unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportHeaderRowChangeEvent(reportHeaderRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportHeaderRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
