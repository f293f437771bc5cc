namespace RalroNo.StrongTypesNS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttShipmentRowChangeEvent : System.EventArgs {
        private ttShipmentRow eventRow;

        private System.Data.DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttShipmentRowChangeEvent(ttShipmentRow row, System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttShipmentRow Row {
            get {
                return this.eventRow;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
