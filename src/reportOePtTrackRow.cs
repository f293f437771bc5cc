/*
 * Typed row for reportOePtTrackDataTable, created by that table's NewRowFromBuilder from the
 * DataRowBuilder it passes in.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class reportOePtTrackRow : global::System.Data.DataRow {
        
        private reportOePtTrackDataTable tablereportOePtTrack;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtTrackRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // base(rb) runs first and sets this.Table; a builder from another table type makes
            // this cast throw InvalidCastException.
            this.tablereportOePtTrack = ((reportOePtTrackDataTable)(this.Table));
        }
    }
}
