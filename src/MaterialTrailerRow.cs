/*
 * A typed row that, when constructed, casts its owning table to MaterialTrailerDataTable and
 * stores it.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MaterialTrailerRow : global::System.Data.DataRow {
        
        private MaterialTrailerDataTable tableMaterialTrailer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MaterialTrailerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException when the builder's table is of a different
            // type.
            this.tableMaterialTrailer = ((MaterialTrailerDataTable)(this.Table));
        }
    }
}
