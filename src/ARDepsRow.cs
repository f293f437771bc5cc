/*
 * A typed row for ARDepsDataTable that adds no columns of its own. Its constructor keeps the
 * owning table cast to the typed class, which succeeds when ARDepsDataTable.NewRowFromBuilder
 * creates the row.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ARDepsRow : global::System.Data.DataRow {
        
        private ARDepsDataTable tableARDeps;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ARDepsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableARDeps = ((ARDepsDataTable)(this.Table));
        }
    }
}
