namespace RalroNo.StrongTypesNS {
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : System.Data.DataRow {

        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bill_and_hold_clearing_maskNull() {
            this[this.tablettProduct._bill_and_hold_clearing_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_bill_and_hold_variance_maskNull() {
            return this.IsNull(this.tablettProduct._bill_and_hold_variance_maskColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_bill_and_hold_variance_maskNull() {
            this[this.tablettProduct._bill_and_hold_variance_maskColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_ss_cartonNull() {
            return this.IsNull(this.tablettProduct._ss_cartonColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void Set_ss_cartonNull() {
            this[this.tablettProduct._ss_cartonColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRowChangeEvent.
    ///</summary>
    [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttProductRowChangeEvent : System.EventArgs {
        
        private ttProductRow eventRow;

        private System.Data.DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCode()]
        public ttProductRowChangeEvent(ttProductRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ttProductRow Row {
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
