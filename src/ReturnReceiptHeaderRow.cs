namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ReturnReceiptHeaderRow : DataRow {
        
        private ReturnReceiptHeaderDataTable tableReturnReceiptHeader;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ReturnReceiptHeaderRow(DataRowBuilder rb) : 
                base(rb) {
            this.tableReturnReceiptHeader = ((ReturnReceiptHeaderDataTable)(this.Table));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.LocationPrefixColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.LocationPrefixColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ReferenceNum {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.ReferenceNumColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.ReferenceNumColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool AsIsOption {
            get {
                try {
                    return ((bool)(this[this.tableReturnReceiptHeader.AsIsOptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'AsIsOption\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.AsIsOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string BinOption {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.BinOptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'BinOption\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.BinOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string DispositionCode {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.DispositionCodeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DispositionCode\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.DispositionCodeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string DefaultBin {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.DefaultBinColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DefaultBin\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.DefaultBinColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool AdjustOption {
            get {
                try {
                    return ((bool)(this[this.tableReturnReceiptHeader.AdjustOptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'AdjustOption\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.AdjustOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool InvoiceOption {
            get {
                try {
                    return ((bool)(this[this.tableReturnReceiptHeader.InvoiceOptionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'InvoiceOption\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.InvoiceOptionColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DateTime WMSTransDate {
            get {
                try {
                    return ((System.DateTime)(this[this.tableReturnReceiptHeader.WMSTransDateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.WMSTransDateColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.WMSTransTimeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.WMSTransTimeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.WMSImportKeyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.WMSImportKeyColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableReturnReceiptHeader.ImportedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Imported\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.ImportedColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableReturnReceiptHeader.ValidFlagColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.ValidFlagColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.ErrMsgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.ErrMsgColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableReturnReceiptHeader.ErrTypeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ErrType\' in table \'ReturnReceiptHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReturnReceiptHeader.ErrTypeColumn] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableReturnReceiptHeader.LocationPrefixColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetLocationPrefixNull() {
            this[this.tableReturnReceiptHeader.LocationPrefixColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsReferenceNumNull() {
            return this.IsNull(this.tableReturnReceiptHeader.ReferenceNumColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetReferenceNumNull() {
            this[this.tableReturnReceiptHeader.ReferenceNumColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsAsIsOptionNull() {
            return this.IsNull(this.tableReturnReceiptHeader.AsIsOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetAsIsOptionNull() {
            this[this.tableReturnReceiptHeader.AsIsOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsBinOptionNull() {
            return this.IsNull(this.tableReturnReceiptHeader.BinOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetBinOptionNull() {
            this[this.tableReturnReceiptHeader.BinOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDispositionCodeNull() {
            return this.IsNull(this.tableReturnReceiptHeader.DispositionCodeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetDispositionCodeNull() {
            this[this.tableReturnReceiptHeader.DispositionCodeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsDefaultBinNull() {
            return this.IsNull(this.tableReturnReceiptHeader.DefaultBinColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetDefaultBinNull() {
            this[this.tableReturnReceiptHeader.DefaultBinColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsAdjustOptionNull() {
            return this.IsNull(this.tableReturnReceiptHeader.AdjustOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetAdjustOptionNull() {
            this[this.tableReturnReceiptHeader.AdjustOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsInvoiceOptionNull() {
            return this.IsNull(this.tableReturnReceiptHeader.InvoiceOptionColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetInvoiceOptionNull() {
            this[this.tableReturnReceiptHeader.InvoiceOptionColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableReturnReceiptHeader.WMSTransDateColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSTransDateNull() {
            this[this.tableReturnReceiptHeader.WMSTransDateColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableReturnReceiptHeader.WMSTransTimeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSTransTimeNull() {
            this[this.tableReturnReceiptHeader.WMSTransTimeColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableReturnReceiptHeader.WMSImportKeyColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetWMSImportKeyNull() {
            this[this.tableReturnReceiptHeader.WMSImportKeyColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableReturnReceiptHeader.ImportedColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetImportedNull() {
            this[this.tableReturnReceiptHeader.ImportedColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableReturnReceiptHeader.ValidFlagColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetValidFlagNull() {
            this[this.tableReturnReceiptHeader.ValidFlagColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableReturnReceiptHeader.ErrMsgColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrMsgNull() {
            this[this.tableReturnReceiptHeader.ErrMsgColumn] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableReturnReceiptHeader.ErrTypeColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetErrTypeNull() {
            this[this.tableReturnReceiptHeader.ErrTypeColumn] = System.Convert.DBNull;
        }
    }
}
