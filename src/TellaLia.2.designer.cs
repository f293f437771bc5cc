#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmHeaderRow : global::System.Data.DataRow {
        
        private WOConfirmHeaderDataTable tableWOConfirmHeader;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WOConfirmHeaderRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWOConfirmHeader = ((WOConfirmHeaderDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.LocationPrefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WONum {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.WONumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WONum\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.WONumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ConfirmSequence {
            get {
                try {
                    return ((int)(this[this.tableWOConfirmHeader.ConfirmSequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmSequence\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmSequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OperationSequence {
            get {
                try {
                    return ((int)(this[this.tableWOConfirmHeader.OperationSequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OperationSequence\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.OperationSequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductCode {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ProductCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ProductCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ConfirmedDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableWOConfirmHeader.ConfirmedDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedDate\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ConfirmedQty {
            get {
                try {
                    return ((decimal)(this[this.tableWOConfirmHeader.ConfirmedQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedQty\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedQtyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConfirmedUM {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ConfirmedUMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedUM\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedUMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConfirmedBin {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ConfirmedBinColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedBin\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedBinColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConfirmedLot {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ConfirmedLotColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedLot\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedLotColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConfirmedSerial {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ConfirmedSerialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedSerial\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedSerialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ConfirmedExpirationDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableWOConfirmHeader.ConfirmedExpirationDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmedExpirationDate\' in table \'WOConfirmHeader\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ConfirmedExpirationDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AdjustOption {
            get {
                try {
                    return ((bool)(this[this.tableWOConfirmHeader.AdjustOptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AdjustOption\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.AdjustOptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AsIsOption {
            get {
                try {
                    return ((bool)(this[this.tableWOConfirmHeader.AsIsOptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AsIsOption\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.AsIsOptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CompleteOption {
            get {
                try {
                    return ((bool)(this[this.tableWOConfirmHeader.CompleteOptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CompleteOption\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.CompleteOptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransDate {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.WMSTransDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.WMSTransTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tableWOConfirmHeader.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ImportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tableWOConfirmHeader.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ValidFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tableWOConfirmHeader.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'WOConfirmHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWOConfirmHeader.ErrTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tableWOConfirmHeader.LocationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tableWOConfirmHeader.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWONumNull() {
            return this.IsNull(this.tableWOConfirmHeader.WONumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWONumNull() {
            this[this.tableWOConfirmHeader.WONumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmSequenceNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmSequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmSequenceNull() {
            this[this.tableWOConfirmHeader.ConfirmSequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOperationSequenceNull() {
            return this.IsNull(this.tableWOConfirmHeader.OperationSequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOperationSequenceNull() {
            this[this.tableWOConfirmHeader.OperationSequenceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProductCodeNull() {
            return this.IsNull(this.tableWOConfirmHeader.ProductCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProductCodeNull() {
            this[this.tableWOConfirmHeader.ProductCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedDateNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedDateNull() {
            this[this.tableWOConfirmHeader.ConfirmedDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedQtyNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedQtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedQtyNull() {
            this[this.tableWOConfirmHeader.ConfirmedQtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedUMNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedUMColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedUMNull() {
            this[this.tableWOConfirmHeader.ConfirmedUMColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedBinNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedBinColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedBinNull() {
            this[this.tableWOConfirmHeader.ConfirmedBinColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedLotNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedLotColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedLotNull() {
            this[this.tableWOConfirmHeader.ConfirmedLotColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedSerialNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedSerialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedSerialNull() {
            this[this.tableWOConfirmHeader.ConfirmedSerialColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmedExpirationDateNull() {
            return this.IsNull(this.tableWOConfirmHeader.ConfirmedExpirationDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmedExpirationDateNull() {
            this[this.tableWOConfirmHeader.ConfirmedExpirationDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdjustOptionNull() {
            return this.IsNull(this.tableWOConfirmHeader.AdjustOptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdjustOptionNull() {
            this[this.tableWOConfirmHeader.AdjustOptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAsIsOptionNull() {
            return this.IsNull(this.tableWOConfirmHeader.AsIsOptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAsIsOptionNull() {
            this[this.tableWOConfirmHeader.AsIsOptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCompleteOptionNull() {
            return this.IsNull(this.tableWOConfirmHeader.CompleteOptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCompleteOptionNull() {
            this[this.tableWOConfirmHeader.CompleteOptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tableWOConfirmHeader.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tableWOConfirmHeader.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tableWOConfirmHeader.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tableWOConfirmHeader.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tableWOConfirmHeader.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tableWOConfirmHeader.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tableWOConfirmHeader.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tableWOConfirmHeader.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tableWOConfirmHeader.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tableWOConfirmHeader.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tableWOConfirmHeader.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tableWOConfirmHeader.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tableWOConfirmHeader.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tableWOConfirmHeader.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WOConfirmHeaderRowChangeEvent : global::System.EventArgs {
        
        private WOConfirmHeaderRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WOConfirmHeaderRowChangeEvent(WOConfirmHeaderRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WOConfirmHeaderRow Row {
            get {
                return this.eventRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}

#pragma warning restore 1591
