/*
 * Typed row for the importErrors table. It adds no column accessors; its constructor, called by
 * importErrorsDataTable.NewRowFromBuilder, keeps the owning table as a typed reference.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class importErrorsRow : global::System.Data.DataRow {
        
        private importErrorsDataTable tableimportErrors;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public importErrorsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableimportErrors = ((importErrorsDataTable)(this.Table));
        }
    }
}
