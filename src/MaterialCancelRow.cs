/*
 * A typed row that, when built, stores its table cast as MaterialCancelDataTable in a private
 * field.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MaterialCancelRow : global::System.Data.DataRow {
        
        private MaterialCancelDataTable tableMaterialCancel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MaterialCancelRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // This cast throws InvalidCastException when the row builder belongs to a table of a
            // different type.
            this.tableMaterialCancel = ((MaterialCancelDataTable)(this.Table));
        }
    }
}
