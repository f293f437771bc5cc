/*
 * A typed DataRow made from its table's DataRowBuilder; the constructor keeps the owning table,
 * cast to ARTransDataTable, in a field, and throws InvalidCastException for a table not of that
 * class.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ARTransRow : global::System.Data.DataRow {
        
        private ARTransDataTable tableARTrans;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ARTransRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableARTrans = ((ARTransDataTable)(this.Table));
        }
    }
}
