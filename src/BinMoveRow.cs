/*
 * A typed DataRow made from its table's DataRowBuilder; the constructor keeps the owning table,
 * cast to BinMoveDataTable, in a field, and throws InvalidCastException for a table not of that
 * class.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BinMoveRow : global::System.Data.DataRow {
        
        private BinMoveDataTable tableBinMove;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BinMoveRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableBinMove = ((BinMoveDataTable)(this.Table));
        }
    }
}
