/*
 * A typed row that, when constructed, casts its owning table to InvAdjDataTable and keeps it in a
 * private field.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class InvAdjRow : global::System.Data.DataRow {
        
        private InvAdjDataTable tableInvAdj;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvAdjRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast fails with InvalidCastException if the builder comes from a table of
            // another type.
            this.tableInvAdj = ((InvAdjDataTable)(this.Table));
        }
    }
}
