/*
 * Carries a ttPoHeader row change to handlers: the delegate fixes the handler shape, and the
 * argument object holds the affected ttPoHeaderRow plus the DataRowAction, for example Add, Change
 * or Delete, that took place.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttPoHeaderRowChangeEventHandler(object sender, ttPoHeaderRowChangeEvent e);
    #endregion
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoHeaderRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Assigned only in the constructor and exposed without a setter, so it stays fixed
        /// afterward.
        /// </summary>
        private ttPoHeaderRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Takes both values as passed; a null row is stored without complaint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHeaderRowChangeEvent(ttPoHeaderRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoHeaderRow Row {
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
