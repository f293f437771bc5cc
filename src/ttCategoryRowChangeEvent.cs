/*
 * Event arguments that pair a ttCategoryRow with the DataRowAction saying what happened to it.
 * Both values are fixed in the constructor and only exposed through read-only getters.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Diagnostics;
    using System.Data;
    
    
    /// <summary>
    ///Represents the row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCategoryRowChangeEvent : global::System.EventArgs {
        
        private ttCategoryRow eventRow;

        private DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCategoryRowChangeEvent(ttCategoryRow row, DataRowAction action) {
            // No null check is made, so a null row is stored as given and later returned as null
            // from Row.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCategoryRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
