/*
 * Typed row for the PickCancel table. Its only state is a reference to the owning table, which the
 * constructor takes from Table when that table's row builder creates the row.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PickCancelRow : global::System.Data.DataRow {
        
        private PickCancelDataTable tablePickCancel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickCancelRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickCancel = ((PickCancelDataTable)(this.Table));
        }
    }
}
