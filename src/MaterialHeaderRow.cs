/*
 * A typed row that keeps a reference to its owning table, cast to MaterialHeaderDataTable, taken
 * when the row is built.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MaterialHeaderRow : global::System.Data.DataRow {
        
        private MaterialHeaderDataTable tableMaterialHeader;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MaterialHeaderRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // If the builder belongs to a table of any other type, this cast throws
            // InvalidCastException.
            this.tableMaterialHeader = ((MaterialHeaderDataTable)(this.Table));
        }
    }
}
