/*
 * A typed row for ContainerContentsDataTable with no columns of its own. Its constructor stores
 * the owning table cast to that typed class, which holds when
 * ContainerContentsDataTable.NewRowFromBuilder creates the row.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ContainerContentsRow : global::System.Data.DataRow {
        
        private ContainerContentsDataTable tableContainerContents;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContainerContentsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableContainerContents = ((ContainerContentsDataTable)(this.Table));
        }
    }
}
