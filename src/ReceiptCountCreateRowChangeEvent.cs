/*
 * Carries the row and the DataRowAction for the typed row events of ReceiptCountCreateDataTable;
 * both are fixed at construction and can only be read afterwards.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator",
        "2.0.0.0")]
    public class ReceiptCountCreateRowChangeEvent : global::System.EventArgs {
            
            private ReceiptCountCreateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptCountCreateRowChangeEvent(ReceiptCountCreateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceiptCountCreateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
}
