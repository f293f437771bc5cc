/*
 * Carries the row and the DataRowAction for the typed WOConfirmCost row events. The table's OnRow
 * overrides create one for each notification after the base event has fired. Handlers read both
 * values through the two read-only properties.
 */
namespace  RalroNo.StrongTypesNS
{
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmCostRowChangeEvent : global::System.EventArgs {
        
        private WOConfirmCostRow eventRow;

        private global::System.Data.DataRowAction eventAction;

        /// <summary>
        /// Both values are fixed here. The type has no setters, so every handler of one
        /// notification sees the same row and action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public WOConfirmCostRowChangeEvent(WOConfirmCostRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public WOConfirmCostRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
