/*
 * Packages a ttCustPickGroupRow and the DataRowAction applied to it as event data; both values are
 * fixed at construction and read back unchanged through Row and Action.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPickGroupRowChangeEvent : System.EventArgs {
        
        private ttCustPickGroupRow eventRow;
        
        private System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPickGroupRowChangeEvent(ttCustPickGroupRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPickGroupRow Row {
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
