namespace RalroNo.StrongTypesNS {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmTrailerRow : global::System.Data.DataRow {
        
        private WOConfirmTrailerDataTable tableWOConfirmTrailer;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WOConfirmTrailerRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWOConfirmTrailer = ((WOConfirmTrailerDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OperationSequence {
            get {
                try {
                    return ((int)(this[this.tableWOConfirmTrailer.OperationSequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OperationSequence\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.OperationSequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FixKitProductCode {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.FixKitProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FixKitProductCode\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.FixKitProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal UsedQty {
            get {
                try {
                    return ((decimal)(this[this.tableWOConfirmTrailer.UsedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UsedQty\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.UsedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ScrapQty {
            get {
                try {
                    return ((decimal)(this[this.tableWOConfirmTrailer.ScrapQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ScrapQty\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ScrapQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ReturnedQty {
            get {
                try {
                    return ((decimal)(this[this.tableWOConfirmTrailer.ReturnedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReturnedQty\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ReturnedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UMCODE {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.UMCODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UMCODE\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.UMCODEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReturnedBin {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.ReturnedBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReturnedBin\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ReturnedBinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReturnedLot {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.ReturnedLotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReturnedLot\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ReturnedLotColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ReturnedSerial {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmTrailer.ReturnedSerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReturnedSerial\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ReturnedSerialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ReturnedExpirationDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableWOConfirmTrailer.ReturnedExpirationDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ReturnedExpirationDate\' in table \'WOConfirmTrailer\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmTrailer.ReturnedExpirationDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableWOConfirmTrailer.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableWOConfirmTrailer.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOperationSequenceNull() {
            return this.IsNull(this.tableWOConfirmTrailer.OperationSequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOperationSequenceNull() {
            this[this.tableWOConfirmTrailer.OperationSequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tableWOConfirmTrailer.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFixKitProductCodeNull() {
            return this.IsNull(this.tableWOConfirmTrailer.FixKitProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFixKitProductCodeNull() {
            this[this.tableWOConfirmTrailer.FixKitProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUsedQtyNull() {
            return this.IsNull(this.tableWOConfirmTrailer.UsedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUsedQtyNull() {
            this[this.tableWOConfirmTrailer.UsedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsScrapQtyNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ScrapQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetScrapQtyNull() {
            this[this.tableWOConfirmTrailer.ScrapQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReturnedQtyNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ReturnedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReturnedQtyNull() {
            this[this.tableWOConfirmTrailer.ReturnedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUMCODENull() {
            return this.IsNull(this.tableWOConfirmTrailer.UMCODEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUMCODENull() {
            this[this.tableWOConfirmTrailer.UMCODEColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReturnedBinNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ReturnedBinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReturnedBinNull() {
            this[this.tableWOConfirmTrailer.ReturnedBinColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReturnedLotNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ReturnedLotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReturnedLotNull() {
            this[this.tableWOConfirmTrailer.ReturnedLotColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReturnedSerialNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ReturnedSerialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReturnedSerialNull() {
            this[this.tableWOConfirmTrailer.ReturnedSerialColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReturnedExpirationDateNull() {
            return this.IsNull(this.tableWOConfirmTrailer.ReturnedExpirationDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetReturnedExpirationDateNull() {
            this[this.tableWOConfirmTrailer.ReturnedExpirationDateColumn] = global::System.Convert.DBNull;
        }
    }
}
