namespace RalroNo.StrongTypesNS {
    using Progress.Open4GL;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPortalProductRowChangeEvent : EventArgs {
        
        private ttCustPortalProductRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ttCustPortalProductRowChangeEvent(ttCustPortalProductRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ttCustPortalProductRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
