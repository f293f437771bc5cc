/*
 * Typed row for the WMSConfirm table. It adds no column accessors, and its constructor, which
 * WMSConfirmDataTable.NewRowFromBuilder calls, keeps the owning table as a typed reference.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WMSConfirmRow : global::System.Data.DataRow {
        
        private WMSConfirmDataTable tableWMSConfirm;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WMSConfirmRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWMSConfirm = ((WMSConfirmDataTable)(this.Table));
        }
    }
}
