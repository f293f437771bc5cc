/*
 * Carries the inventoryRecordRow and the DataRowAction for a change event on that row type, so
 * handlers get the typed row instead of a plain DataRow. Both values are set once in the
 * constructor and exposed only through read-only properties.
 */
using System;
using System.Data;
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class inventoryRecordRowChangeEvent : EventArgs {
        
        private inventoryRecordRow eventRow;
        
        private DataRowAction eventAction;
        
        /// <summary>
        /// Stores both arguments as given with no null check, so Row returns null if null was
        /// passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public inventoryRecordRowChangeEvent(inventoryRecordRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public inventoryRecordRow Row {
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
