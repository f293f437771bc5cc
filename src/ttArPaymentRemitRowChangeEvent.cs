/*
 * Carries a ttArPaymentRemit row change to handlers: the delegate fixes the handler shape, and the
 * argument object holds the affected ttArPaymentRemitRow plus the DataRowAction, for example Add,
 * Change or Delete, that took place.
 */
namespace RalroNo.StrongTypesNS {
    
    
    #region Row level Events
    public delegate void ttArPaymentRemitRowChangeEventHandler(object sender, ttArPaymentRemitRowChangeEvent e);
    #endregion
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttArPaymentRemitRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// Assigned only in the constructor and exposed without a setter, so it stays fixed for the
        /// life of the argument.
        /// </summary>
        private ttArPaymentRemitRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Takes both values as passed; a null row is stored without complaint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttArPaymentRemitRowChangeEvent(ttArPaymentRemitRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttArPaymentRemitRow Row {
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
