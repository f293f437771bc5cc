/*
 * Typed row for the PickNote table. The constructor stores the owning table, cast from Table, when
 * that table's builder creates the row.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PickNoteRow : global::System.Data.DataRow {
        
        private PickNoteDataTable tablePickNote;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickNoteRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePickNote = ((PickNoteDataTable)(this.Table));
        }
    }
}
