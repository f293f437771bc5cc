namespace RalroNo.StrongTypesNS
{
    using System;
    using System.Data;

    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class poshipmentRowChangeEvent : System.EventArgs
    {
        private poshipmentRow eventRow;

        private System.Data.DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCode()]
        public poshipmentRowChangeEvent(poshipmentRow row, System.Data.DataRowAction action)
        {
            this.eventRow = row;
            this.eventAction = action;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public poshipmentRow Row
        {
            get
            {
                return this.eventRow;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataRowAction Action
        {
            get
            {
                return this.eventAction;
            }
        }
    }

    /// <summary>
    ///Row event argument class
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ordersRowChangeEvent : System.EventArgs
    {
        private ordersRow eventRow;

        private System.Data.DataRowAction eventAction;

        [System.Diagnostics.DebuggerNonUserCode()]
        public ordersRowChangeEvent(ordersRow row, System.Data.DataRowAction action)
        {
            this.eventRow = row;
            this.eventAction = action;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public ordersRow Row
        {
            get
            {
                return this.eventRow;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataRowAction Action
        {
            get
            {
                return this.eventAction;
            }
        }
    }
}
