/*
 * Typed row for ttSubCategory tables; its table creates it from a DataRowBuilder, and the row
 * keeps its owning table in typed form.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttSubCategoryRow : global::System.Data.DataRow {
        
        private ttSubCategoryDataTable tablettSubCategory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSubCategoryRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder belongs to a table that is not a
            // ttSubCategoryDataTable.
            this.tablettSubCategory = ((ttSubCategoryDataTable)(this.Table));
        }
    }
}
