/*
 * Carries one typed category row and the DataRowAction applied to it, for handlers of typed
 * row-change events. The constructor stores both, and the two read-only properties return them
 * unchanged; nothing here can replace them afterward.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named RowChanged event arguments for a DataRow.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPortalCategoryRowChangeEvent : global::System.EventArgs {
        private ttCustPortalCategoryRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPortalCategoryRowChangeEvent(ttCustPortalCategoryRow row, global::System.Data.DataRowAction action) {
            // There is no null check, so a null row is stored and Row returns it as is.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPortalCategoryRow Row {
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
