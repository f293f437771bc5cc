using System;
using System.Data;
using System.Diagnostics;
namespace RalroNo.StrongTypesNS {

    /// <summary>
    /// Row event argument class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PurchaseOrderChargeRowChangeEvent : EventArgs {
        
        private PurchaseOrderChargeRow eventRow;
        
        private DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PurchaseOrderChargeRowChangeEvent(PurchaseOrderChargeRow row, DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public PurchaseOrderChargeRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
