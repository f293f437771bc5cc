namespace  RalroNo.StrongTypesNS
{
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmCostRow : System.Data.DataRow {
        
        private WOConfirmCostDataTable tableWOConfirmCost;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public WOConfirmCostRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableWOConfirmCost = ((WOConfirmCostDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmCost.WMSImportKeyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'WMSImportKey\' in table \'WOConfirmCost\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmCost.WMSImportKeyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public int OperationSequence {
            get {
                try {
                    return ((int)(this[this.tableWOConfirmCost.OperationSequenceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'OperationSequence\' in table \'WOConfirmCost\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmCost.OperationSequenceColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string CostCode {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmCost.CostCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CostCode\' in table \'WOConfirmCost\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmCost.CostCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string CostTime {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmCost.CostTimeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CostTime\' in table \'WOConfirmCost\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmCost.CostTimeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableWOConfirmCost.WMSImportKeyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSImportKeyNull() {
            this[this.tableWOConfirmCost.WMSImportKeyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsOperationSequenceNull() {
            return this.IsNull(this.tableWOConfirmCost.OperationSequenceColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetOperationSequenceNull() {
            this[this.tableWOConfirmCost.OperationSequenceColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCostCodeNull() {
            return this.IsNull(this.tableWOConfirmCost.CostCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetCostCodeNull() {
            this[this.tableWOConfirmCost.CostCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsCostTimeNull() {
            return this.IsNull(this.tableWOConfirmCost.CostTimeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetCostTimeNull() {
            this[this.tableWOConfirmCost.CostTimeColumn] = System.Convert.DBNull;
        }
    }
}
