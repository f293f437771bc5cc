/*
 * A typed row that records its owning table, cast to LocationTransferDataTable, when the row
 * builder constructs it.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class LocationTransferRow : global::System.Data.DataRow {
        
        private LocationTransferDataTable tableLocationTransfer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocationTransferRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The table comes from the builder. A builder from another table type makes this cast
            // throw.
            this.tableLocationTransfer = ((LocationTransferDataTable)(this.Table));
        }
    }
}
