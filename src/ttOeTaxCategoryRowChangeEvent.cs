/*
 * Event arguments that ttOeTaxCategoryDataTable builds in its OnRowChanging, OnRowChanged,
 * OnRowDeleting and OnRowDeleted overrides. Each pairs the affected row, cast to
 * ttOeTaxCategoryRow, with the DataRowAction from the underlying DataRowChangeEventArgs, and both
 * values are read-only after construction.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Diagnostics;
    using System.Data;
    
    
    /// <summary>
    ///Represents the row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttOeTaxCategoryRowChangeEvent : global::System.EventArgs {
        
        private ttOeTaxCategoryRow eventRow;

        private DataRowAction eventAction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOeTaxCategoryRowChangeEvent(ttOeTaxCategoryRow row, DataRowAction action) {
            // A row added through Rows.Add, for example, arrives here with DataRowAction.Add.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOeTaxCategoryRow Row {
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
