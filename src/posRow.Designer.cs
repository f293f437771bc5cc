namespace RalroNo.StrongTypesNS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class posRow : System.Data.DataRow {
        private posDataTable tablepos;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public posRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablepos = ((posDataTable)(this.Table));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablepos._po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-num\' in table \'pos\' is DBNull.", e);
                }
            }
            set {
                this[this.tablepos._po_numColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_ordered {
            get {
                try {
                    return ((decimal)(this[this.tablepos._qty_orderedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'qty-ordered\' in table \'pos\' is DBNull.", e);
                }
            }
            set {
                this[this.tablepos._qty_orderedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_code {
            get {
                try {
                    return ((string)(this[this.tablepos._supplier_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supplier-code\' in table \'pos\' is DBNull.", e);
                }
            }
            set {
                this[this.tablepos._supplier_codeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_name {
            get {
                try {
                    return ((string)(this[this.tablepos._supplier_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supplier-name\' in table \'pos\' is DBNull.", e);
                }
            }
            set {
                this[this.tablepos._supplier_nameColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _po_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablepos._po_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-date\' in table \'pos\' is DBNull.", e);
                }
            }
            set {
                this[this.tablepos._po_dateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablepos._po_numColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablepos._po_numColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_orderedNull() {
            return this.IsNull(this.tablepos._qty_orderedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_orderedNull() {
            this[this.tablepos._qty_orderedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_codeNull() {
            return this.IsNull(this.tablepos._supplier_codeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_codeNull() {
            this[this.tablepos._supplier_codeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_nameNull() {
            return this.IsNull(this.tablepos._supplier_nameColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_nameNull() {
            this[this.tablepos._supplier_nameColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_dateNull() {
            return this.IsNull(this.tablepos._po_dateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_dateNull() {
            this[this.tablepos._po_dateColumn] = System.Convert.DBNull;
        }
    }
}
