/*
 * Typed row for ttSeasonClass tables; its table creates it through a DataRowBuilder, and the row
 * keeps its owning table in typed form.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttSeasonClassRow : global::System.Data.DataRow {
        
        private ttSeasonClassDataTable tablettSeasonClass;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSeasonClassRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder belongs to a table that is not a
            // ttSeasonClassDataTable.
            this.tablettSeasonClass = ((ttSeasonClassDataTable)(this.Table));
        }
    }
}
