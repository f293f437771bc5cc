/*
 * A typed row for ContainerDataTable with no columns of its own. Its constructor keeps the owning
 * table cast to ContainerDataTable, which succeeds when that table's NewRowFromBuilder creates the
 * row.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ContainerRow : global::System.Data.DataRow {
        
        private ContainerDataTable tableContainer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContainerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableContainer = ((ContainerDataTable)(this.Table));
        }
    }
}
