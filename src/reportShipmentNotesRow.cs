/*
 * Typed row for reportShipmentNotesDataTable, built by that table's NewRowFromBuilder from the
 * DataRowBuilder it passes in.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportShipmentNotesRow : global::System.Data.DataRow {
        
        private reportShipmentNotesDataTable tablereportShipmentNotes;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportShipmentNotesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // base(rb) has already set this.Table, so this cast sees the owner and throws
            // InvalidCastException for any other table type.
            this.tablereportShipmentNotes = ((reportShipmentNotesDataTable)(this.Table));
        }
    }
}
