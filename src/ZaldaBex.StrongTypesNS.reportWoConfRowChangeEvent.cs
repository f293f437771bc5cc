/*
 * Event arguments for the typed report-wo-conf row events. reportWoConfDataTable creates one in
 * each of its OnRow overrides, holding the affected reportWoConfRow and the DataRowAction that the
 * base event reports, such as Add, Change or Delete.
 */
namespace  RalroNo.StrongTypesNS
{
    
    /// <summary>
    ///Row event argument class.
    ///</summary>
    public partial class reportWoConfRowChangeEvent : global::System.EventArgs {
        
        private reportWoConfRow eventRow;

        private global::System.Data.DataRowAction eventAction;
        
        /// <summary>
        /// Values are fixed here. Both properties are read-only, so handlers cannot alter them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRowChangeEvent(reportWoConfRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reportWoConfRow Row {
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
