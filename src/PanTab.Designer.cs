namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents the strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PackageRow : global::System.Data.DataRow {
        
        private PackageDataTable tablePackage;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PackageRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablePackage = ((PackageDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LocationPrefix {
            get {
                try {
                    return ((string)(this[this.tablePackage.LocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LocationPrefix\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.LocationPrefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePackage.PickTicketNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PickTicketNum\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.PickTicketNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PackageNum {
            get {
                try {
                    return ((int)(this[this.tablePackage.PackageNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PackageNum\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.PackageNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TrackingNum {
            get {
                try {
                    return ((string)(this[this.tablePackage.TrackingNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TrackingNum\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.TrackingNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Weight {
            get {
                try {
                    return ((decimal)(this[this.tablePackage.WeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WeightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ChargeAmount {
            get {
                try {
                    return ((decimal)(this[this.tablePackage.ChargeAmountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmount\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.ChargeAmountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransDate {
            get {
                try {
                    return ((string)(this[this.tablePackage.WMSTransDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransDate\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSTransDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSTransTime {
            get {
                try {
                    return ((string)(this[this.tablePackage.WMSTransTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSTransTime\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSTransTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSImportKey {
            get {
                try {
                    return ((string)(this[this.tablePackage.WMSImportKeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSImportKey\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSImportKeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WMSPickTicketNum {
            get {
                try {
                    return ((string)(this[this.tablePackage.WMSPickTicketNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSPickTicketNum\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSPickTicketNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WMSPkgHeight {
            get {
                try {
                    return ((decimal)(this[this.tablePackage.WMSPkgHeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSPkgHeight\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSPkgHeightColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WMSPkgLength {
            get {
                try {
                    return ((decimal)(this[this.tablePackage.WMSPkgLengthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSPkgLength\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSPkgLengthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WMSPkgWidth {
            get {
                try {
                    return ((decimal)(this[this.tablePackage.WMSPkgWidthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'WMSPkgWidth\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.WMSPkgWidthColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Imported {
            get {
                try {
                    return ((bool)(this[this.tablePackage.ImportedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Imported\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.ImportedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ValidFlag {
            get {
                try {
                    return ((bool)(this[this.tablePackage.ValidFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ValidFlag\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.ValidFlagColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrMsg {
            get {
                try {
                    return ((string)(this[this.tablePackage.ErrMsgColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrMsg\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.ErrMsgColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ErrType {
            get {
                try {
                    return ((string)(this[this.tablePackage.ErrTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ErrType\' in table \'Package\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePackage.ErrTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationPrefixNull() {
            return this.IsNull(this.tablePackage.LocationPrefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationPrefixNull() {
            this[this.tablePackage.LocationPrefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPickTicketNumNull() {
            return this.IsNull(this.tablePackage.PickTicketNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPickTicketNumNull() {
            this[this.tablePackage.PickTicketNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPackageNumNull() {
            return this.IsNull(this.tablePackage.PackageNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPackageNumNull() {
            this[this.tablePackage.PackageNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTrackingNumNull() {
            return this.IsNull(this.tablePackage.TrackingNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTrackingNumNull() {
            this[this.tablePackage.TrackingNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWeightNull() {
            return this.IsNull(this.tablePackage.WeightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWeightNull() {
            this[this.tablePackage.WeightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsChargeAmountNull() {
            return this.IsNull(this.tablePackage.ChargeAmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetChargeAmountNull() {
            this[this.tablePackage.ChargeAmountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransDateNull() {
            return this.IsNull(this.tablePackage.WMSTransDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransDateNull() {
            this[this.tablePackage.WMSTransDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSTransTimeNull() {
            return this.IsNull(this.tablePackage.WMSTransTimeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSTransTimeNull() {
            this[this.tablePackage.WMSTransTimeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSImportKeyNull() {
            return this.IsNull(this.tablePackage.WMSImportKeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSImportKeyNull() {
            this[this.tablePackage.WMSImportKeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSPickTicketNumNull() {
            return this.IsNull(this.tablePackage.WMSPickTicketNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSPickTicketNumNull() {
            this[this.tablePackage.WMSPickTicketNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSPkgHeightNull() {
            return this.IsNull(this.tablePackage.WMSPkgHeightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSPkgHeightNull() {
            this[this.tablePackage.WMSPkgHeightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSPkgLengthNull() {
            return this.IsNull(this.tablePackage.WMSPkgLengthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSPkgLengthNull() {
            this[this.tablePackage.WMSPkgLengthColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWMSPkgWidthNull() {
            return this.IsNull(this.tablePackage.WMSPkgWidthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWMSPkgWidthNull() {
            this[this.tablePackage.WMSPkgWidthColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsImportedNull() {
            return this.IsNull(this.tablePackage.ImportedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetImportedNull() {
            this[this.tablePackage.ImportedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValidFlagNull() {
            return this.IsNull(this.tablePackage.ValidFlagColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValidFlagNull() {
            this[this.tablePackage.ValidFlagColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrMsgNull() {
            return this.IsNull(this.tablePackage.ErrMsgColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrMsgNull() {
            this[this.tablePackage.ErrMsgColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsErrTypeNull() {
            return this.IsNull(this.tablePackage.ErrTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetErrTypeNull() {
            this[this.tablePackage.ErrTypeColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PackageRowChangeEvent : global::System.EventArgs {
        
        private PackageRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PackageRowChangeEvent(PackageRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PackageRow Row {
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
