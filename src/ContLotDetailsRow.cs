/*
 * A typed DataRow that a ContLotDetailsDataTable creates through its DataRowBuilder; the
 * constructor keeps that owning table, cast to its own class, in a private field, and throws
 * InvalidCastException when the row's table is of another class.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ContLotDetailsRow : global::System.Data.DataRow {
        
        private ContLotDetailsDataTable tableContLotDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContLotDetailsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableContLotDetails = ((ContLotDetailsDataTable)(this.Table));
        }
    }
}
