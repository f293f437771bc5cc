namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PickTagRow : System.Data.DataRow {
        
        private PickTagDataTable tablePickTag;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PickTagRow(DataRowBuilder rb) : 
                base(rb) {
            this.tablePickTag = ((PickTagDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePickTag.PickTicketNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.PickTicketNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OriginalSequence {
            get {
                try {
                    return ((int)(this[this.tablePickTag.OriginalSequenceColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'OriginalSequence\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.OriginalSequenceColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UCC128Num {
            get {
                try {
                    return ((string)(this[this.tablePickTag.UCC128NumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'UCC128Num\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.UCC128NumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal PickedQty {
            get {
                try {
                    return ((decimal)(this[this.tablePickTag.PickedQtyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'PickedQty\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.PickedQtyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tablePickTag.ProductCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.ProductCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCode {
            get {
                try {
                    return ((string)(this[this.tablePickTag.UMCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'UMCode\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.UMCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SerialNumber {
            get {
                try {
                    return ((string)(this[this.tablePickTag.SerialNumberColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'PickTag\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePickTag.SerialNumberColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePickTag.PickTicketNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickTicketNumNull() {
            this[this.tablePickTag.PickTicketNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOriginalSequenceNull() {
            return this.IsNull(this.tablePickTag.OriginalSequenceColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOriginalSequenceNull() {
            this[this.tablePickTag.OriginalSequenceColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUCC128NumNull() {
            return this.IsNull(this.tablePickTag.UCC128NumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUCC128NumNull() {
            this[this.tablePickTag.UCC128NumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickedQtyNull() {
            return this.IsNull(this.tablePickTag.PickedQtyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickedQtyNull() {
            this[this.tablePickTag.PickedQtyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tablePickTag.ProductCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tablePickTag.ProductCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCodeNull() {
            return this.IsNull(this.tablePickTag.UMCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCodeNull() {
            this[this.tablePickTag.UMCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSerialNumberNull() {
            return this.IsNull(this.tablePickTag.SerialNumberColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSerialNumberNull() {
            this[this.tablePickTag.SerialNumberColumn] = System.Convert.DBNull;
        }
    }
}
