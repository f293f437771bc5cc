/*
 * Carries a ttImportProductRow and the DataRowAction applied to it as event arguments. Both are
 * fixed in the constructor and exposed through read-only properties, so handlers can read them but
 * not replace them.
 */
namespace RalroNo.StrongTypesNS
{
    using System;
    using System.Data;
    using System.Diagnostics;

    /// <summary>
    ///Row event argument class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttImportProductRowChangeEvent : System.EventArgs
    {
        private ttImportProductRow eventRow;
        private System.Data.DataRowAction eventAction;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttImportProductRowChangeEvent(ttImportProductRow row, System.Data.DataRowAction action)
        {
            // Row later returns exactly the reference passed in here, null included.
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttImportProductRow Row
        {
            get
            {
                return this.eventRow;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataRowAction Action
        {
            get
            {
                return this.eventAction;
            }
        }
    }
}
