/*
 * Typed row for reportOePtRemDataTable, built by that table's NewRowFromBuilder from the
 * DataRowBuilder it supplies.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportOePtRemRow : global::System.Data.DataRow {
        
        private reportOePtRemDataTable tablereportOePtRem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtRemRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // base(rb) attaches the row first, so this cast sees the owning table; any other table
            // type makes it throw InvalidCastException.
            this.tablereportOePtRem = ((reportOePtRemDataTable)(this.Table));
        }
    }
}
